// A stand-in for the Unity engine: only what OneAudienceUnity calls, and a start that plays the engine's part.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Application {
		public static string identifier;
	}

	public static class Debug {
		public static void Log(object message){
			System.Console.WriteLine(message);
		}
	}

	public static class Engine {
		public static void Main(string[] args){
			Application.identifier=args[0];
			new OneAudienceUnity().Awake();
		}
	}
}
