using UnityEngine;

public class CustomDialog : MonoBehaviour {
	
	// Shows a custom alert popup using the provided title and message body
	public static void ShowAlertDialog(string title, string body) {
		// Other platforms show nothing and return silently.
		if(Application.platform == RuntimePlatform.Android) {
			AndroidNativeHelper.AndroidCall("ShowCustomAlert", title, body);
		}
	}
	
	// Shows a custom alert popup for link notifications
	public static void ShowLinkNotification(string title, string message, string goButton, string goLink, string noButton) {
		if(Application.platform == RuntimePlatform.Android) {
			// Arguments are forwarded positionally, so reordering them changes what the native
			// popup receives.
			AndroidNativeHelper.AndroidCall("ShowLinkNotification", title, message, goButton, goLink, noButton);
		}
	}
	
	/// <summary>
	/// Shows the not-connected dialog on Android.
	/// </summary>
	public static void NotConnectedDialog() {
		if(Application.platform == RuntimePlatform.Android)
			AndroidNativeHelper.AndroidCall("NotConnectedDialog");
	}
}
