/*
 * Sets up AdMob and Chartboost and caches the default interstitial, then one second later shows a
 * top-center banner and that interstitial; pressing P shows it again.
 */
using UnityEngine;

public class ReklamIsleri : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		AdMobAndroid.init("YOUR_ADMOB_AD_UNIT_ID");
		
		ChartboostAndroid.init("YOUR_CHARTBOOST_APP_ID_1",
		                       "YOUR_CHARTBOOST_APP_SIGNATURE_1",
		                       true);
		
		ChartboostAndroid.cacheInterstitial("default");
		// Invoke finds ReklamGoster by its name, so renaming the method breaks this without a
		// compile error.
		Invoke("ReklamGoster",1f);
		
	}
	void ReklamGoster(){
		AdMobAndroid.destroyBanner();
		AdMobAndroid.createBanner(AdMobAndroidAd.Banner,AdMobAdPlacement.TopCenter);  
		ChartboostAndroid.showInterstitial("default");
		
		
	}
	
	
	// Update is called once per frame
	void Update () {
		if (CFInput.GetKeyDown(KeyCode.P)) {
			
			ChartboostAndroid.showInterstitial("default");
		}
	}
}
