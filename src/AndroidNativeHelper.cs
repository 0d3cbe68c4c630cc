using UnityEngine;

public class AndroidNativeHelper {
	
	// Calls the method on the game's Android activity
	public static void AndroidCall(string method, params object[] args) {
		AndroidJavaClass player = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		player.GetStatic<AndroidJavaObject>("currentActivity").Call(method, args);
	}
}
