using UnityEngine;


public class Appirater {
	
	public Appirater() {}
	
	/// <summary>
	/// Empty on every platform, so no rating prompt ever appears.
	/// </summary>
	public static void StartAppirater() { return; }

};
