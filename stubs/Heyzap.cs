// Stand-in for the Heyzap SDK.
using System;

namespace Heyzap {
	public static class HeyzapAds {
		public const int FLAG_NO_OPTIONS = 0;
		public static void Start (string publisherId, int flags) => HZVideoAd.ready = false;
		public static void ShowMediationTestSuite () => Console.WriteLine ("Mediation test suite");
	}
	public static class HZVideoAd {
		internal static bool ready;
		/// <summary>
		/// Ready at once; the real SDK loads over the network.
		/// </summary>
		public static void Fetch () => ready = true;
		public static bool IsAvailable () => ready;
		public static void Show () {
			Console.WriteLine ("Video shown");
			ready = false;
		}
	}
}
