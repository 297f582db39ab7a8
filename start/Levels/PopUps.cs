using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The pop-up manager of a level with its pop-up prefabs: information, confirmation, image, options
/// and language choice, and in flight the mission end screens.
/// </summary>
public static class PopUps
{
	public static PopUpManager Setup(Transform canvas)
	{
		GameObject managerObject = Gui.Node("PopUps", canvas);
		PopUpManager manager = managerObject.AddComponent<PopUpManager>();
		// Created off, so every pop-up below stays inactive in the hierarchy while keeping its own
		// active flag.
		Transform prefabs = Gui.Node("PopUpPrefabs", managerObject.transform, false).transform;

		// Pop-ups are placed under the manager object itself.
		Wire.Set(manager, "popUpsContainer", managerObject.transform);
		Wire.Set(manager, "informationPopUp", Message("InformationPopUp", prefabs, false));
		Wire.Set(manager, "fullInformationPopUp", Message("FullInformationPopUp", prefabs, false));
		Wire.Set(manager, "confirmationPopUp", Message("ConfirmationPopUp", prefabs, true));
		Wire.Set(manager, "addMoneyPopUp", Message("AddMoneyPopUp", prefabs, false));
		Wire.Set(manager, "addFuelPopUp", Message("AddFuelPopUp", prefabs, false));
		PopUpController image = Message("ImagePopUp", prefabs, false);
		Gui.Picture("PopUpImage", image.transform);
		Wire.Set(manager, "imagePopUp", image);
		Wire.Set(manager, "optionsMenuPopUp", Options(prefabs));
		Wire.Set(manager, "languageSelectionPopUp", Languages(prefabs));
		return manager;
	}

	/// <summary>A pop-up with a header, a message and an OK button (and a Cancel button for a question).</summary>
	public static PopUpController Message(string name, Transform parent, bool question)
	{
		// A plain pop-up: the base controller and view only.
		return Window<PopUpController, PopUpView>(name, parent, question);
	}

	/// <summary>A pop-up with its texts and buttons: its controller brings the model and view it requires.</summary>
	public static TController Window<TController, TView>(string name, Transform parent, bool question)
		where TController : PopUpController where TView : PopUpView
	{
		GameObject window = Gui.Node(name, parent);
		TController controller = window.AddComponent<TController>();
		// TController must require TView, or GetComponent returns null here.
		TView view = window.GetComponent<TView>();
		Wire.Set(view, "popUpHeaderText", Gui.Label("PopUpHeader", window.transform));
		Wire.Set(view, "popUpMessageText", Gui.Label("PopUpMessage", window.transform));
		// A question gets Yes and No; any other pop-up gets only OK, and failButton stays unset.
		Wire.Set(controller, "successButton", Gui.Node<Button>(question ? "Yes" : "OK", window.transform));
		if (question)
			Wire.Set(controller, "failButton", Gui.Node<Button>("No", window.transform));
		return controller;
	}

	private static PopUpController Options(Transform prefabs)
	{
		OptionsMenuPopUpController options = Window<OptionsMenuPopUpController, OptionsMenuPopUpView>("OptionsMenuPopUp", prefabs, false);
		OptionsMenuPopUpView view = options.GetComponent<OptionsMenuPopUpView>();
		Transform window = options.transform;
		// Every button below calls by this name, so it must stay the controller class's name.
		const string target = "OptionsMenuPopUpController";

		Wire.Set(view, "faqButton", Gui.Button("OptionsFAQButton", window, target, "ShowFAQWebsite").gameObject);
		Wire.Set(view, "creditsButton", Gui.Button("CreditsButton", window, target, "ShowCredits").gameObject);
		Gui.Button("FacebookButton", window, target, "ShowFacebookWebsite");
		Gui.Button("CloudSaveButton", window, target, "DownloadCloudSave");
		Gui.Button("LanguageButton", window, target, "ShowLanguageSelectionPopup");
		Gui.Button("ControlSchemeButton", window, target, "SwitchControlScheme");
		Gui.Button("ControlLayoutButton", window, target, "SwitchControlLayout");
		Gui.Button("InvertCameraButton", window, target, "SwitchInvertCameraAxis");
		Gui.Button("HUDHidingButton", window, target, "SwitchHUDHidingMode");

		// Both volumes run from 0 to 10.
		Wire.Set(view, "musicVolumeSlider", Slider("MusicVolume", window, 10.0f));
		Wire.Set(view, "soundVolumeSlider", Slider("SoundVolume", window, 10.0f));
		// One step a quality level: with 6 levels the slider runs from 0 to 5.
		Slider quality = Slider("GraphicQuality", window, QualitySettings.names.Length - 1);
		OnClick.Add(quality.gameObject, target, "UpdateQualitySetting");
		Wire.Set(view, "graphicQualitySlider", quality);
		// The slider sits under SensitivityOption, so the view can hide both together.
		Wire.Set(view, "accelerometerSlider", Slider("AccelerometerSensitivity", Gui.Node("SensitivityOption", window).transform, 2.0f));
		// Find relies on the name given just above.
		Wire.Set(view, "sensitivityOption", window.Find("SensitivityOption").gameObject);

		Wire.Set(view, "currentGraphicsQualityLabel", Gui.Label("GraphicsQuality", window));
		Wire.Set(view, "currentControlScheme", Gui.Label("ControlScheme", window));
		Wire.Set(view, "cameraInvertModeText", Gui.Label("CameraInvertMode", window));
		Wire.Set(view, "controlLayoutText", Gui.Label("ControlLayout", window));
		Wire.Set(view, "hudHidingText", Gui.Label("HUDHiding", window));
		return options;
	}

	/// <summary>A button a language; choosing one changes the language and closes the window.</summary>
	private static PopUpController Languages(Transform prefabs)
	{
		PopUpController languages = Message("LanguageSelectionPopUp", prefabs, false);
		// One button for each language value: a value X gives button LanguageX.
		foreach (LanguageManager.Languages language in System.Enum.GetValues(typeof(LanguageManager.Languages)))
		{
			// Passes the value's name, so LanguageManager must accept enum names.
			Button button = Gui.Button("Language" + language, languages.transform, "LanguageManager", "ChangeLanguage", language.ToString());
			// Both handlers sit on the same button, so choosing a language also closes the pop-up
			// with success.
			OnClick.Add(button.gameObject, "PopUpController", "HidePopUpWindowWithSuccess");
		}
		return languages;
	}

	private static Slider Slider(string name, Transform parent, float maxValue)
	{
		Slider slider = Gui.Node<Slider>(name, parent);
		slider.maxValue = maxValue;
		return slider;
	}
}
