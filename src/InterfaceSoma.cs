/*
 * Once, from the first OnGUI call, posts a callback to the Android activity's UI thread that
 * creates, loads and configures a SomaUnityPlugin banner with 30-second auto-reload.
 */
using UnityEngine;
using UnityEngine.UI;
using AOT;

public class InterfaceSoma : MonoBehaviour {
	bool ran = false;

	void OnGUI(){
		// OnGUI runs repeatedly, so the ran flag keeps setup to a single call.
		if (!ran)
		{	AndroidJavaClass activityClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");        AndroidJavaObject activity = activityClass.GetStatic<AndroidJavaObject>("currentActivity");        activity.Call("runOnUiThread", new AndroidJavaRunnable(runOnUiThread));        ran = true;    }
	}
	private void runOnUiThread() {
		SomaUnityPlugin.initBannerView(0, 0, 0, 1);
		SomaUnityPlugin.asyncLoadNewBanner();
		SomaUnityPlugin.setAdType(1);
		SomaUnityPlugin.setAutoReloadFrequency(30);
		SomaUnityPlugin.setAutoReloadEnabled(true);
	}
}
