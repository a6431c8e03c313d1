/*
 * Each test drives scripts through Engine.Play or direct calls, then checks the fan's angle or the
 * console text, which the constructor redirects into a fresh writer because xUnit builds one
 * instance per test.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class ScriptTests {
	System.IO.StringWriter output = new ();

	public ScriptTests () => System.Console.SetOut (output);

	[Fact]
	public void FanTurns15DegreesAboutYEachFrame () {
		var fan = new rotate_fan ();
		Engine.Play (4, fan);
		// Four Update calls must add up to 60 degrees.
		Assert.Equal (60, fan.transform.eulerAngles.Y);
	}

	[Fact]
	public void BannerLivesWithTheScene () {
		Engine.Play (1, new Ad2 ());
		Assert.Equal ("Banner ca-app-pub-0000000000000000/0000000000 SmartBanner Bottom\nBanner destroyed\n", output.ToString ());
	}

	[Fact]
	public void ShowAdShowsOnEachCallAndNeverWaits () {
		var ads = new adscriptnew ();
		Engine.Play (1, ads);
		ads.ShowAd ();
		ads.ShowAd ();
		Assert.Equal ("Video shown\nVideo shown\n", output.ToString ());
		// Start clears the stub's ready flag, so ShowAd must return within a second even with no
		// video available.
		Heyzap.HeyzapAds.Start ("", 0);
		Assert.True (System.Threading.Tasks.Task.Run (ads.ShowAd).Wait (1000));
	}

	[Fact]
	public void HeyzapTestShowsOneVideoOverFrames () {
		Engine.Play (3, new heyzaptest ());
		Assert.Equal ("Mediation test suite\nVideo shown\n", output.ToString ());
	}

	[Fact]
	public void AdResultLogsItsCase () {
		var ads = new adscriptnew ();
		ads.hundleAdResult (ShowResult.Finished);
		ads.hundleAdResult (ShowResult.Skipped);
		ads.hundleAdResult (ShowResult.Failed);
		Assert.Equal ("fineshed\nSkipped\nFailed\n", output.ToString ());
	}
}
