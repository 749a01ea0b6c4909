/*
 * Requests an interstitial ad through one shared static instance of this controller.
 */
using GoogleMobileAds.Api;

public class GoogleAdsController
{
	public static GoogleAdsController instance = new GoogleAdsController();

	public void RequestInterstitial()
	{
		InterstitialAd.Load("YOUR_ADMOB_INTERSTITIAL_ID");
	}
}
