// Stand-in for Google Mobile Ads.
namespace GoogleMobileAds.Api {
	public enum AdSize { SmartBanner }
	public enum AdPosition { Bottom }
	public class AdRequest {
		public class Builder {
			public AdRequest Build () => new ();
		}
	}
	public class BannerView (string adUnitId, AdSize size, AdPosition position) {
		/// <summary>
		/// Only prints, where the real LoadAd requests an ad.
		/// </summary>
		public void LoadAd (AdRequest request) => System.Console.WriteLine ($"Banner {adUnitId} {size} {position}");
		public void Destroy () => System.Console.WriteLine ("Banner destroyed");
	}
}
