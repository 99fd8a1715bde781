// Stand-in for the ad network, which is not rebuilt here: each call only prints the ad asked for.
using System;

public static class AdNetwork {

	public static void showAdMobInterstitial () {
		Console.WriteLine ("ad requested: interstitial");
	}

	public static void showAdMob () {
		Console.WriteLine ("ad requested: banner");
	}
}
