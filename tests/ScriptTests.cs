using System;
using System.IO;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class ScriptTests {
	StringWriter output = new ();

	public ScriptTests () => Console.SetOut (output);

	string[] Lines () => output.ToString ().Split ('\n');

	[Fact]
	public void FanTurns15DegreesAboutYEachFrame () {
		var fan = new rotate_fan ();
		Engine.Play (4, fan);
		Assert.Equal (60, fan.transform.eulerAngles.Y);
	}

	[Fact]
	public void BannerLoadsWhenSceneStarts () {
		Engine.Play (1, new Ad2 ());
		Assert.Single (Lines (), "Banner ca-app-pub-0000000000000000/0000000000 SmartBanner Bottom");
	}

	[Fact]
	public void ShowAdShowsOncePerInstance () {
		var ads = new adscriptnew ();
		Engine.Play (1, ads);
		ads.ShowAd ();
		ads.ShowAd ();
		Assert.Single (Lines (), "Video shown");
	}

	[Fact]
	public void HeyzapTestShowsOneVideoOverFrames () {
		Engine.Play (3, new heyzaptest ());
		Assert.EndsWith ("Mediation test suite\nVideo shown\n", output.ToString ());
	}

	[Theory]
	[InlineData (ShowResult.Finished, "fineshed")]
	[InlineData (ShowResult.Skipped, "Skipped")]
	[InlineData (ShowResult.Failed, "Failed")]
	public void AdResultLogsItsCase (ShowResult result, string line) {
		new adscriptnew ().hundleAdResult (result);
		Assert.Single (Lines (), line);
	}
}
