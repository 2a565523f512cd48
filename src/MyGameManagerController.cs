/// <summary>
/// Creates one shared manager on first request, then returns it.
/// </summary>
public class MyGameManagerController {

	static MyGameManagerController instance;

	public static MyGameManagerController GetInstance(){
		return instance ??= new MyGameManagerController();
	}
}
