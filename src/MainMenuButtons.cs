/*
 * Handles the main-menu buttons by loading scenes, opening URLs and passing ad and social presses
 * to AdInitializer. On Start it hides the rate-us dialogue, decides from
 * MASHApplication.MainMenuDisplayCount whether to reshow it, then increments that count.
 */
using UnityEngine;

using UnityEngine.UI;



public class MainMenuButtons : MonoBehaviour

{
	

	public GameObject RateusDialogue;

	// Use this for initialization

	void Start () {
		
		if (RateusDialogue == null)
				RateusDialogue = GameObject.Find("RateUsDialogue");
		
		// Hiding first means the dialogue stays hidden unless the check below chooses it.
		CloseRateUs();
	
		bool showRateUs = false;
	
		if (MASHApplication.MainMenuDisplayCount > 0) {

			// The count is read before its increment, so 0 shows nothing, 1 shows the dialogue, 2
			// skips, and 3, 6, 9 show it.
			if (MASHApplication.MainMenuDisplayCount == 1)
                 showRateUs = true;
			else if (MASHApplication.MainMenuDisplayCount % 3 == 0)
					showRateUs = true;
	
		}
		
		if (showRateUs && RateusDialogue != null)
			RateusDialogue.SetActive(true);
		
		MASHApplication.MainMenuDisplayCount++;

	}
	
	public void ShowGameCompleteAd()
	{
			AdInitializer.ShowGameCompleteScreenAdd();
	}
	
	public void StoreButtonPressed()
	{
			// The key is written before the scene load so it is already stored when Store starts.
			PlayerPrefs.SetString("StoreBackScene", "MainMenu");
			MASHApplication.LoadLevel("Store");
	}
	
	public void ProductsPurchaseButtonPressed()
	{
			PlayerPrefs.SetString("ProductBackScene", "MainMenu");	
			MASHApplication.LoadLevel("ProductPurchase");
	}
	
	public void StartButtonPressed()
	{
			AdInitializer.ShowStartButtonPressAdd();
			MASHApplication.LoadLevel("LevelSelection");
	}
	
	public void CloseRateUs()
	{
		if(RateusDialogue == null)
			return;
				
		RateusDialogue.SetActive(false);
	}
	

	public void MoreAppsButtonClick()
	{
		AdInitializer.MoreAppsButtonPress();
	}
	
	public void RateUsButtonClick()
	{
		
		AdInitializer.RateUsButtonPress();
	}


	public void MoreAppsCBButtonClick()
	{
		AdInitializer.ShowCBMoreApps();
	}
	
	public void FBButtonClick()
	{
		AdInitializer.FBButtonClick();
	}
	
	public void TwitterButtonClick()
	{
		AdInitializer.TwitterButtonClick();
	}
	
	public void GPlusButtonClick()
	{
		AdInitializer.GPlusButtonClick();
	}

	public void openLink (string str)
	{
		Application.OpenURL(str);
	}

	// Update is called once per frame

	void Update () {
	}
}
