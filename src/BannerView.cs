using UnityEngine;

public class BannerView {
	
	public BannerView() {}
	
	// Hides or shows the ad image
	public static void HideAds(bool hide) {
		// Only Android forwards the request; elsewhere ads stay unchanged.
		if(Application.platform == RuntimePlatform.Android) {
			if(hide)
				AndroidNativeHelper.AndroidCall("DisableAds");
			else
				AndroidNativeHelper.AndroidCall("EnableAds");
		}
	}
}
