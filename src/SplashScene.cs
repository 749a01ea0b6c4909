/*
 * On start, requests an interstitial ad and initializes Facebook and Unity Ads; the start button
 * then runs this object's SceneTransition.
 */
using UnityEngine;
using UnityEngine.UI;
using Facebook.Unity;
using UnityEngine.Advertisements;

public class SplashScene : MonoBehaviour
{
	void Start()
	{
		GoogleAdsController.instance.RequestInterstitial ();
		FB.Init();

		string gameId = "YOUR_UNITY_ADS_GAME_ID";
		bool testModeEnabled = false;
		// Skips initializing when the platform is unsupported or Unity Ads is already initialized.
		if (Advertisement.isSupported && !Advertisement.isInitialized)
		{
			Advertisement.Initialize(gameId, testModeEnabled);
		}
	}

	public void TouchStartClick()
	{
		GetComponent<SceneTransition>().PerformTransition ();
	}
}
