/*
 * Static helpers that either ask Chartboost to show an ad at a named placement or pass a fixed
 * store or social page address to Application.OpenURL; they keep no state.
 */
using UnityEngine;

public class AdInitializer
{
	public static void ShowGameCompleteScreenAdd()
	{
		// The location string names the ad placement, and the stub prints it.
		Chartboost.showInterstitial("GameComplete");
	}

	public static void ShowStartButtonPressAdd()
	{
		Chartboost.showInterstitial("StartButtonPress");
	}

	public static void ShowCBMoreApps()
	{
		Chartboost.showMoreApps("MainMenu");
	}

	public static void MoreAppsButtonPress()
	{
		Application.OpenURL("market://search?q=pub:Example");
	}

	public static void RateUsButtonPress()
	{
		Application.OpenURL("market://details?id=com.example.game");
	}

	public static void FBButtonClick()
	{
		Application.OpenURL("https://www.facebook.com");
	}

	public static void TwitterButtonClick()
	{
		Application.OpenURL("https://twitter.com");
	}

	public static void GPlusButtonClick()
	{
		Application.OpenURL("https://plus.google.com");
	}
}
