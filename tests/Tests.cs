/*
 * Plays scripted frames through the stub player and checks the whole console transcript of ad
 * calls and movee positions.
 */
using System;
using System.IO;
using Xunit;

public class PlayerTests {
	static string Play (string frames) {
		var output = new StringWriter ();
		// Main reads until this reader ends, so the string fixes the frame count.
		Console.SetIn (new StringReader (frames));
		Console.SetOut (output);
		Player.Main (new[] { "10", "0", "0" });
		return output.ToString ();
	}

	[Fact]
	public void PlayerRunsEveryJob () {
		// A blank frame, Escape released, then a message; facing the target at +x, the first step
		// goes along -z.
		Assert.Equal ("""
		playintads(YOUR_ADMOB_INTERSTITIAL_UNIT_ID)
		init(YOUR_CHARTBOOST_APP_ID, YOUR_CHARTBOOST_APP_SIGNATURE)
		showInterstitial(Default)
		start(YOUR_HEYZAP_PUBLISHER_ID, 0)
		show()
		initAdWithSectionId(YOUR_LEADBOLT_SECTION_ID, 0)
		loadAdToCache()
		loadAd()
		displayInterstitial()
		(0, 0, -0.04)
		showInterstitial(Default)
		(0.0001599987, 0, -0.07999968)
		initAdWithSectionId(YOUR_LEADBOLT_SECTION_ID, 0)
		loadAdToCache()
		loadAd()
		(0.0004799923, 0, -0.119998395)

		""", Play ("\nEscape\nonModuleFailedEvent\n"));
		// Leadbolt loads at the first Start of a run only.
		Assert.DoesNotContain ("loadAd()", Play ("\n"));
	}
}
