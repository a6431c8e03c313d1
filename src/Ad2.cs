/*
 * Loads a bottom-docked smart banner ad when this object starts and destroys that banner when the
 * object is destroyed.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class Ad2 : MonoBehaviour {
    BannerView bv;

    // Use this for initialization
    void Start() {
        showBannerAd();
    }
    private void showBannerAd() {
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";

        AdRequest request = new AdRequest.Builder().Build();
        bv = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Bottom);
        bv.LoadAd(request);
    }

    // Update is called once per frame
    void Update() {

    }

    /// <summary>
    /// Calling Destroy here removes the banner this object created, tying its lifetime to this
    /// object.
    /// </summary>
    void OnDestroy() {
        bv.Destroy();
    }
}
