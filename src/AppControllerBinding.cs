/*
 * Wraps two natively linked analytics functions so Unity scripts can start a session or track an
 * event, forwarding each call only when running as an iOS player.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class AppControllerBinding
{

	[DllImport ("__Internal")]
	private static extern void _FlurryAnalyticsStartSession ();
	
	[DllImport ("__Internal")]
	private static extern void _FlurryAnalyticsTrackEvent (string category,string action, string label);


    public static void FlurryAnalyticsStartSession()
    {
		// Any other platform returns without doing anything, so the __Internal import is never
		// invoked there.
		if (Application.platform == RuntimePlatform.IPhonePlayer)
		{
    		_FlurryAnalyticsStartSession();
		}
    }

    public static void FlurryAnalyticsTrackEvent(string category ,string action, string label)
    {
		if (Application.platform == RuntimePlatform.IPhonePlayer)
		{
			_FlurryAnalyticsTrackEvent(category ,action, label);
		}
}
}
