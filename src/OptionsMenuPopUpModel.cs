/*
 * Handles the options pop-up's buttons. Each Switch method first moves a manager singleton to its
 * next setting and then has the view redraw the matching text, so the view reads the new value.
 * The other methods pass the request on to the pop-up manager, the platform browser or the cloud
 * save manager.
 */
using UnityEngine;

/// <summary>
/// Model of the options pop-up: switches the control, camera and HUD settings, opens the web pages,
/// the credits, the language choice and the cloud save download. The settings are saved when the
/// pop-up closes.
/// </summary>
[RequireComponent (typeof (OptionsMenuPopUpController))]
[RequireComponent (typeof (OptionsMenuPopUpView))]
public class OptionsMenuPopUpModel : PopUpModel
{
	// Serialized fields.
	[SerializeField]
	private string faqApplicationPage = "http://www.flightgame.example/faq/en.html";
	[SerializeField]
	private string facebookApplicationPage = "https://www.facebook.com/ExampleGamePage/";
	[SerializeField]
	private string creditsKey = "OPTIONS_CREDITS";

	// Properties.
	private string FAQApplicationPage { get { return faqApplicationPage; } }
	private string FacebookApplicationPage { get { return facebookApplicationPage; } }
	private string CreditsKey { get { return creditsKey; } }

	/// <summary>
	/// Casts the base view. RequireComponent keeps an OptionsMenuPopUpView on the object, but the
	/// cast throws if CurrentView holds another view type.
	/// </summary>
	private OptionsMenuPopUpView OptionsView
	{
		get { return (OptionsMenuPopUpView)CurrentView; }
	}

	// Methods.
	public void ShowCredits ()
	{
		// CreditsKey is the message key shown in an information pop-up.
		PopUpManager.Instance.ShowInformation (CreditsKey);
	}

	public void ShowFAQWebsite ()
	{
		Application.OpenURL (FAQApplicationPage);
	}

	public void ShowFacebookWebsite ()
	{
		Application.OpenURL (FacebookApplicationPage);
	}

	public void DownloadCloudSave ()
	{
		// Only the cloud save manager is null-checked here; with no instance the button does
		// nothing.
		if (CloudSaveManager.Instance != null)
		{
			CloudSaveManager.Instance.TryToDownloadSaveFilesFromCloud (true);
		}
	}

	public void ShowLanguageSelectionPopup ()
	{
		PopUpManager.Instance.ShowLanguageSelectionPopUp ();
	}

	public void SwitchControlScheme ()
	{
		// The manager must change before the view refreshes, or the view would show the old
		// scheme.
		ControlSchemeManager.Instance.GetNextControlScheme ();
		OptionsView.UpdateControlSchemeView ();
	}

	public void SwitchControlLayout ()
	{
		ControlLayoutManager.Instance.SwitchToNextLayout ();
		OptionsView.UpdateControlLayoutText ();
	}

	public void SwitchInvertCameraAxis ()
	{
		InputSettings.Instance.SwitchCameraAxisInvertMode ();
		OptionsView.UpdateInvertCameraAxisText ();
	}

	public void SwitchHUDHidingMode ()
	{
		GUISettings.Instance.SwitchGUIFadeType ();
		OptionsView.UpdateHUDHidingText ();
	}

	// Functions.
	protected override void Start ()
	{
		base.Start ();
	}

	protected override void Update ()
	{
		base.Update ();
	}

	protected override void Awake ()
	{
		base.Awake ();
	}
}
