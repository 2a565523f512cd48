/*
 * Unity component that, on Awake, picks a key string from the running app's bundle identifier and
 * passes it to init, which logs a message and calls MyGameManagerController.GetInstance().
 */
using UnityEngine;

public class OneAudienceUnity : MonoBehaviour {


	public void Awake()
	{



		// Identifiers are compared exactly; any unmatched identifier falls to the else branch,
		// which reuses the first branch's key.
		if(Application.identifier=="com.welnetra.ropeboy"){
			this.init("ONEAUDIENCE_APP_KEY_PLACEHOLDER_1");
		}
		else if (Application.identifier =="com.welnetra.crimedriver"){
			this.init("ONEAUDIENCE_APP_KEY_PLACEHOLDER_2");
		}
		else if (Application.identifier =="com.welnetra.ropestickman"){
			this.init("ONEAUDIENCE_APP_KEY_PLACEHOLDER_3");
		}
		else if (Application.identifier=="com.welnetra.ironmech"){
			this.init("ONEAUDIENCE_APP_KEY_PLACEHOLDER_1");
		}
		else{
			
			this.init("ONEAUDIENCE_APP_KEY_PLACEHOLDER_1");
		}
	}

	public void init(string appkey){
		Debug.Log("killer OneAudienceUnity init");
		MyGameManagerController.GetInstance();
	}
	public void optout(){
	}

	public void requestAccountPermission(){
    }


	public void setEmailAddress(string email){
    }

}
