// The start: plays the scripts as the engine would.
using UnityEngine;
using UnityEngine.Advertisements;

static class Scene {
	static void Main () {
		var ads = new adscriptnew ();
		var fan = new rotate_fan ();
		Engine.Play (3, new Ad2 (), ads, fan);
		Debug.Log ("Fan angles " + fan.transform.eulerAngles);
		ads.ShowAd ();
		ads.hundleAdResult (ShowResult.Finished);
		Engine.Play (2, new heyzaptest ());
	}
}
