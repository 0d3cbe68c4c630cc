using UnityEngine;

// Plays the engine's part, as a game on Android
public class Program {
	
	public static void Main() {
		Application.platform = RuntimePlatform.Android;
		Play();
	}
	
	public static void Play() {
		Appirater.StartAppirater();
		BannerView.HideAds(true);
		BannerView.HideAds(false);
		CustomDialog.ShowAlertDialog("Title", "Body");
		CustomDialog.ShowLinkNotification("News", "A new level", "Go", "http://localhost/", "No");
		CustomDialog.NotConnectedDialog();
	}
}
