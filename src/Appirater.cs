using UnityEngine;


public class Appirater {
	
	public Appirater() {}
	
	/// <summary>
	/// Starts the rating prompt on Android.
	/// </summary>
	public static void StartAppirater() {
		if(Application.platform == RuntimePlatform.Android)
			AndroidNativeHelper.AndroidCall("StartAppirater");
	}

};
