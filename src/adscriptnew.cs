/*
 * Starts the Heyzap SDK and preloads a video ad when the object starts, then shows a loaded ad on
 * request and fetches the next one.
 */
using UnityEngine;

public class adscriptnew : MonoBehaviour {

	int adflag;


	// Use this for initialization
	void Start () {
		Heyzap.HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", Heyzap.HeyzapAds.FLAG_NO_OPTIONS);
		Heyzap.HZVideoAd.Fetch();
		adflag = 0;
	}
		

	public void ShowAd () {
		adflag = 0;
		if (adflag == 0) {
			if (Heyzap.HZVideoAd.IsAvailable ()) {
				Heyzap.HZVideoAd.Show ();
				// Fetching again right after showing lets a later ShowAd call find an ad already
				// loaded.
				Heyzap.HZVideoAd.Fetch ();
				adflag = 1;
			} 
		}
	}

	void Update(){
		
	}



	/// <summary>
	/// Only logs the outcome.
	/// </summary>
	public void hundleAdResult(UnityEngine.Advertisements.ShowResult result){
		switch (result) {
		case UnityEngine.Advertisements.ShowResult.Finished:
			Debug.Log("fineshed");
			break;
		case UnityEngine.Advertisements.ShowResult.Skipped:
			Debug.Log("Skipped");
			break;
		case UnityEngine.Advertisements.ShowResult.Failed:
			Debug.Log("Failed");
			break;
		}
	}
}
