using UnityEngine;

public class heyzaptest : MonoBehaviour {

	// Use this for initialization
	void Start () {
		Heyzap.HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", Heyzap.HeyzapAds.FLAG_NO_OPTIONS);
			Heyzap.HeyzapAds.ShowMediationTestSuite ();
		Heyzap.HZVideoAd.Fetch();
	}
	
	// Update is called once per frame
	void Update () {
		if (Heyzap.HZVideoAd.IsAvailable ()) {
			// Show runs on every frame an ad is available.
			Heyzap.HZVideoAd.Show ();
		} 
	}
}
