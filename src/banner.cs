/*
 * Initializes AdMob, then one second later unhides the banner and creates a top-centered one.
 */
using UnityEngine;


public class banner : MonoBehaviour {
	
	// Use this for initialization
	void Start ()
	{
		AdMobAndroid.init("YOUR_ADMOB_AD_UNIT_ID");
		Invoke("reklambanner",1f);
	}
	void reklambanner(){
		AdMobAndroid.hideBanner(false);
		AdMobAndroid.createBanner(AdMobAndroidAd.Banner, AdMobAdPlacement.TopCenter);
		
	}
}
