// Stand-ins for the AdMob and Chartboost Android ad plugins: each call prints what was asked.
using System;

/// <summary>
/// Every call here only prints its name and arguments, while the real plugins show ads.
/// </summary>
public enum AdMobAndroidAd { Banner }
public enum AdMobAdPlacement { TopCenter }

public static class AdMobAndroid {
	public static void init(string adUnitId) { Console.WriteLine("AdMobAndroid.init(" + adUnitId + ")"); }
	public static void createBanner(AdMobAndroidAd ad, AdMobAdPlacement placement) { Console.WriteLine("AdMobAndroid.createBanner(" + ad + ", " + placement + ")"); }
	public static void destroyBanner() { Console.WriteLine("AdMobAndroid.destroyBanner()"); }
	public static void hideBanner(bool hide) { Console.WriteLine("AdMobAndroid.hideBanner(" + hide + ")"); }
}

public static class ChartboostAndroid {
	public static void init(string appId, string appSignature, bool option) { Console.WriteLine("ChartboostAndroid.init(" + appId + ", " + appSignature + ", " + option + ")"); }
	public static void cacheInterstitial(string location) { Console.WriteLine("ChartboostAndroid.cacheInterstitial(" + location + ")"); }
	public static void showInterstitial(string location) { Console.WriteLine("ChartboostAndroid.showInterstitial(" + location + ")"); }
}
