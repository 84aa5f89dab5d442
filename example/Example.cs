using UnityEngine;

// Plays the game's part: first as this machine's player, then as the iOS player.
public static class Example
{
	public static void Main()
	{
		AppControllerBinding.FlurryAnalyticsStartSession();
		AppControllerBinding.FlurryAnalyticsTrackEvent("linux", "skip", "none");
		Application.platform = RuntimePlatform.IPhonePlayer;
		AppControllerBinding.FlurryAnalyticsStartSession();
		AppControllerBinding.FlurryAnalyticsTrackEvent("level", "won", "3");
	}
}
