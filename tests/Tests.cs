/*
 * Runs the game's calls on a chosen platform and captures the console, then checks the exact
 * Android calls printed, or that nothing prints elsewhere.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests {
	
	static string Play(RuntimePlatform platform) {
		Application.platform = platform;
		StringWriter output = new StringWriter();
		// Redirecting the console sends the calls the stub activity prints into this returned
		// string.
		Console.SetOut(output);
		Program.Play();
		return output.ToString();
	}
	
	[Fact]
	public void AndroidReceivesEachCallInOrder() {
		Assert.Equal("StartAppirater()\nDisableAds()\nEnableAds()\nShowCustomAlert(Title, Body)\nShowLinkNotification(News, A new level, Go, http://localhost/, No)\nNotConnectedDialog()\n", Play(RuntimePlatform.Android));
	}
	
	[Fact]
	public void OtherPlatformReceivesNothing() {
		Assert.Equal("", Play(RuntimePlatform.IPhonePlayer));
	}
}
