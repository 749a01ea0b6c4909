// Stand-in for the Unity player and engine, Unity Ads and the Facebook and Google Mobile Ads SDKs.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

var splash = new GameObject();
var scene = new SplashScene { gameObject = splash };
splash.Add(scene);
splash.Add(new SceneTransition { gameObject = splash, nextScene = "Menu" });
// Unity calls Start on its own; here it is invoked by reflection.
typeof(SplashScene).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(scene, null);
scene.TouchStartClick();
FBInvite.AppInvite();

namespace UnityEngine
{
	public class GameObject : List<MonoBehaviour> { }

	public class MonoBehaviour
	{
		public GameObject gameObject;
		public T GetComponent<T>() => (T)(object)gameObject.Find(c => c is T);
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
		public static void LogError(object message) => Log("Error: " + message);
	}
}

namespace UnityEngine.UI { }

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		/// <summary>
		/// Only logs the name, where Unity would load the scene in place of the current one.
		/// </summary>
		public static void LoadScene(string sceneName) => Debug.Log("Scene loaded: " + sceneName);
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static bool isSupported = true, isInitialized;

		public static void Initialize(string gameId, bool testMode)
		{
			isInitialized = true;
			Debug.Log("Unity Ads initialized: " + gameId);
		}
	}
}

namespace GoogleMobileAds.Api
{
	public static class InterstitialAd
	{
		public static void Load(string adUnitId) => Debug.Log("Interstitial requested: " + adUnitId);
	}
}

namespace Facebook.Unity
{
	public delegate void FacebookDelegate<T>(T result);

	public class IAppInviteResult
	{
		public string Error, RawResult;
	}

	public static class FB
	{
		public static void Init() => Debug.Log("FB initialized");

		public static class Mobile
		{
			public static void AppInvite(Uri appLinkUrl, Uri previewImageUrl, FacebookDelegate<IAppInviteResult> callback) => callback(new IAppInviteResult { RawResult = "{\"app_link_url\":\"" + appLinkUrl + "\"}" });
		}
	}
}
