// Stand-ins for the Chartboost, Heyzap and Leadbolt ad SDKs: each call prints itself; no ads, no network.
using System;

namespace Chartboost {
	public static class CBBinding {
		public static void init (string appId, string appSignature) {
			Console.WriteLine ("init(" + appId + ", " + appSignature + ")");
		}
		public static void showInterstitial (string location) {
			Console.WriteLine ("showInterstitial(" + location + ")");
		}
	}
}

public static class HeyzapAds {
	public const int FLAG_NO_OPTIONS = 0;
	public static void start (string publisherId, int flags) {
		Console.WriteLine ("start(" + publisherId + ", " + flags + ")");
	}
}

public static class HZInterstitialAd {
	public static void show (string tag) {
		Console.WriteLine ("show(" + tag + ")");
	}
}

public static class AdController {
	public const int TYPE_DISPLAY = 0;
	public static void initAdWithSectionId (string sectionId, int type) {
		Console.WriteLine ("initAdWithSectionId(" + sectionId + ", " + type + ")");
	}
	public static void loadAdToCache () { Console.WriteLine ("loadAdToCache()"); }
	public static void loadAd () { Console.WriteLine ("loadAd()"); }
}
