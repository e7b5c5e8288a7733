using UnityEngine;

public class chart : MonoBehaviour {
	
	// Use this for initialization
	void Start ()
	{
		ChartboostAndroid.init("YOUR_CHARTBOOST_APP_ID_2",
		                       "YOUR_CHARTBOOST_APP_SIGNATURE_2",
		                       true);
		ChartboostAndroid.cacheInterstitial("default");
		// The one-second delay gives the cached interstitial time to load.
		Invoke("ReklamGoster",1f);
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}
	void ReklamGoster(){
		// The banner is hidden before the full-screen interstitial is shown.
		AdMobAndroid.hideBanner(true);
		ChartboostAndroid.showInterstitial("default");
	}
}
