using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The in-flight GUI, added at the end of the flight level's setup: the HUD with its pause button,
/// mission time labels and autopilot controls, the pause menu, and the pop-ups with the mission
/// success and fail screens.
/// </summary>
public static class GameplayGUI
{
	public static void Setup()
	{
		Transform canvas = Gui.Canvas("GameGUICanvas");
		PopUpManager popUps = PopUps.Setup(canvas);
		Transform prefabs = popUps.transform.Find("PopUpPrefabs");
		Wire.Set(popUps, "missionSuccessScreen", SuccessScreen(prefabs));
		Wire.Set(popUps, "missionFailScreen", FailScreen(prefabs));

		GameObject gameGUI = Gui.Node("GameGUI", canvas);
		GameGUIController controller = gameGUI.AddComponent<GameGUIController>();
		GameObject hud = Gui.Node("HUD", gameGUI.transform);
		GameObject message = Gui.Node("PlayerMessage", gameGUI.transform, false);
		GameObject dropWater = Gui.Node<Button>("DropWater", hud.transform, false).gameObject;
		// The button opens the tanks of the player's airplane, which spawns after the level is built.
		dropWater.GetComponent<Button>().onClick.AddListener(() => AirplanesMaster.Instance.PlayerAirplane.CurrentWaterDropSystem.OpenWaterTanks());
		// The mission graphs write the mission's time and the last time penalty to these labels by name.
		Gui.Label(uScriptAct_ShowTimeInformation.TimeLabelName, hud.transform);
		Gui.Label(uScriptAct_ShowTimePenaltyInformation.TimePenaltyLabelName, hud.transform);
		// The autopilot's altitude (within the Cessna's autopilot range, in feet) and heading
		// controls, which the tutorial points at through the HUD's tutorial elements.
		hud.AddComponent<HUDTutorialElementsView>();
		Autopilot(HUDTutorialElementsView.Elements.AUTOPILOT_ALTITUDE, hud.transform, 500.0f, 35000.0f, controller.SetAutopilotAltitude);
		Autopilot(HUDTutorialElementsView.Elements.AUTOPILOT_HEADING, hud.transform, 0.0f, 360.0f, controller.SetAutopilotHeading);
		Wire.Set(controller, "gameHUD", hud);
		Wire.Set(controller, "playerMessagePanel", message);
		Wire.Set(controller, "playerMessageLabel", Gui.Label("PlayerMessageText", message.transform));
		Wire.Set(controller, "dropWaterButton", dropWater);
		Wire.Set(controller, "dropWaterLabel", Gui.Label("DropWaterText", dropWater.transform));
		Wire.Set(controller, "controlLayouts", new[]
		{
			Gui.Node("LayoutDoubleSliders", hud.transform),
			Gui.Node("LayoutVirtualJoy", hud.transform),
			Gui.Node("LayoutDoubleSlidersFlipped", hud.transform),
			Gui.Node("LayoutVirtualJoyFlipped", hud.transform)
		});
		// The HUD and its control layouts fade out as the options' HUD hiding lets them.
		Fading(hud);
		foreach (Transform part in hud.transform)
			if (part.name.StartsWith("Layout"))
				Fading(part.gameObject);

		GameObject pause = Gui.Node("PauseMenu", gameGUI.transform);
		PauseMenuView pauseView = pause.AddComponent<PauseMenuView>();
		GamePauseMenuController pauseController = pause.AddComponent<GamePauseMenuController>();
		GameObject panel = Gui.Node("PauseMenuPanel", pause.transform, false);
		Wire.Set(pauseView, "pauseMenuPanel", panel);
		Gui.Button("Resume", panel.transform, pauseController.ResumeGame);
		Gui.Button("RestartMission", panel.transform, pauseController.RestartGame);
		Gui.Button("QuitMission", panel.transform, pauseController.QuitMission);
		Gui.Button("PauseOptions", panel.transform, pauseController.ShowOptionsMenuPopup);
		Gui.Button("PauseButton", hud.transform, pauseController.PauseGame);
		Gui.Button(uScriptAct_HideTimeSpeedUpButton.TimeSpeedUpButtonName, hud.transform, controller.SwitchGameSpeed);
		Wire.Set(controller, "gamePauseMenuController", pauseController);
	}

	/// <summary>
	/// The rewards counted up (XP, money, time, fuel, medal) with the XP progress bar; the screen's own
	/// model and view come before the pop-up's, as its controller takes the first ones.
	/// </summary>
	private static PopUpController SuccessScreen(Transform prefabs)
	{
		GameObject window = Gui.Node("MissionSuccessScreen", prefabs);
		window.AddComponent<MissionSuccessScreenModel>();
		MissionSuccessScreenView view = window.AddComponent<MissionSuccessScreenView>();
		window.AddComponent<MissionSuccessScreenController>();
		PopUpController popUp = PopUpParts<MissionSuccessScreenPopupController>(window);

		Values(view, window);
		Labels(view, window.transform);
		Wire.Set(view, "backgroundFlash", Gui.Picture("BackgroundFlash", window.transform));
		Wire.Set(view, "bronzeImage", Gui.Node("BronzeMedal", window.transform, false));
		Wire.Set(view, "silverImage", Gui.Node("SilverMedal", window.transform, false));
		Wire.Set(view, "goldImage", Gui.Node("GoldMedal", window.transform, false));
		Wire.Set(view, "xpCountSound", Sound(window, "XPCount"));
		Wire.Set(view, "successSound", Sound(window, "MissionSuccess"));
		Wire.Set(view, "restartMessageQuestionLocalizationKey", "GAME_RESTART_MISSION_QUESTION");

		Button[] exits = { Exit(window, "EndMission"), Exit(window, "WorldMap"), Exit(window, "Office") };
		Wire.Set(view, "endMissionButton", exits[0].gameObject);
		Wire.Set(view, "worldMapButton", exits[1].gameObject);
		Wire.Set(view, "officeButton", exits[2].gameObject);
		Buttons(popUp, view, window, exits);
		XPProgress(window.transform);
		return popUp;
	}

	/// <summary>The fail screen: what was earned, and the reason as the pop-up's message.</summary>
	private static PopUpController FailScreen(Transform prefabs)
	{
		GameObject window = Gui.Node("MissionFailScreen", prefabs);
		window.AddComponent<MissionFailScreenModel>();
		MissionFailScreenView view = window.AddComponent<MissionFailScreenView>();
		window.AddComponent<MissionFailScreenController>();
		PopUpController popUp = PopUpParts<MissionFailScreenPopupController>(window);

		Values(view, window);
		Labels(view, window.transform);
		Wire.Set(view, "missionFailTopLabel", Gui.Label("MissionFailed", window.transform, "GAME_MISSION_FAILED").gameObject);
		Wire.Set(view, "freeFlightFailTopLabel", Gui.Label("FreeFlightFailed", window.transform, "GAME_FREE_FLIGHT_FAILED").gameObject);
		Wire.Set(view, "failSound", Sound(window, "MissionFail"));
		Wire.Set(view, "failVoiceOver", Sound(window, "MissionFailVoiceOver"));
		Wire.Set(view, "restartMessageQuestionLocalizationKey", "GAME_RESTART_MISSION_QUESTION");

		Button[] exits = { Exit(window, "EndMission"), Exit(window, "SkipMission"), Exit(window, "WorldMap"), Exit(window, "Exit") };
		Wire.Set(view, "endMissionButton", exits[0].gameObject);
		Wire.Set(view, "skipMissionButton", exits[1].gameObject);
		Wire.Set(view, "worldMapButton", exits[2].gameObject);
		Wire.Set(view, "exitButton", exits[3].gameObject);
		Buttons(popUp, view, window, exits);
		return popUp;
	}

	/// <summary>The pop-up controller, with the pop-up model and view it requires.</summary>
	private static TController PopUpParts<TController>(GameObject window) where TController : PopUpController
	{
		TController controller = window.AddComponent<TController>();
		Wire.Set(window.GetComponent<PopUpView>(), "popUpMessageText", Gui.Label("PopUpMessage", window.transform));
		return controller;
	}

	private static void Values(View view, GameObject window)
	{
		Wire.Set(view, "currentMissionTime", window.AddComponent<MissionTimeValue>());
		Wire.Set(view, "currentMissionXP", window.AddComponent<MissionXPValue>());
		Wire.Set(view, "currentMissionMoney", window.AddComponent<MissionMoneyValue>());
	}

	private static void Labels(View view, Transform window)
	{
		Wire.Set(view, "xpLabel", Gui.Label("MissionXP", window));
		Wire.Set(view, "moneyLabel", Gui.Label("MissionMoney", window));
		Wire.Set(view, "timeLabel", Gui.Label("MissionTime", window));
		Wire.Set(view, "fuelLabel", Gui.Label("MissionFuel", window));
		Wire.Set(view, "timeLocalizationKey", "GAME_MISSION_TIME_FORMAT");
		Image progress = Gui.Picture("MissionProgress", window);
		progress.type = Image.Type.Filled;
		Wire.Set(view, "missionProgressImage", progress);
	}

	private static void Buttons(PopUpController popUp, View view, GameObject window, Button[] exits)
	{
		Button restart = Gui.Node<Button>("Restart", window.transform);
		Button endCounting = Gui.Node<Button>("EndCounting", window.transform);
		Wire.Set(view, "restartButton", restart.gameObject);
		Wire.Set(view, "endCountingPanel", endCounting.gameObject);
		Wire.Set(popUp, "endMissionButtons", exits);
		Wire.Set(popUp, "restartButton", restart);
		Wire.Set(popUp, "endCountingButton", endCounting);
	}

	private static Button Exit(GameObject window, string name)
	{
		return Gui.Node<Button>(name, window.transform, false);
	}

	/// <summary>A slider of the HUD handing its value to the action; it pulses while the tutorial switches its pulse on.</summary>
	private static void Autopilot(HUDTutorialElementsView.Elements element, Transform hud, float minValue, float maxValue, UnityEngine.Events.UnityAction<float> action)
	{
		Slider slider = Gui.Node<Slider>(element.ToString(), hud);
		slider.minValue = minValue;
		slider.maxValue = maxValue;
		slider.onValueChanged.AddListener(action);
		Gui.Pulse(slider.transform);
	}

	/// <summary>Fades the part out 5 s after it shows, in half a second; off until the GUI's controller lets it.</summary>
	private static void Fading(GameObject part)
	{
		FadeAfterTime fade = part.AddComponent<FadeAfterTime>();
		Wire.Set(fade, "timeToFadeOut", 5.0f);
		Wire.Set(fade, "fadeOutProcess", AnimationCurve.Linear(0.0f, 1.0f, 0.5f, 0.0f));
		Wire.Set(fade, "OnFadeOutFinish", new UnityEngine.Events.UnityEvent());
		fade.enabled = false;
	}

	private static CustomMasterAudioSoundController Sound(GameObject window, string group)
	{
		CustomMasterAudioSoundController sound = Gui.Node<CustomMasterAudioSoundController>(group + "Sound", window.transform);
		Wire.Set(sound, "soundGroupName", group);
		return sound;
	}

	/// <summary>The player's XP and the progress to the next level.</summary>
	private static void XPProgress(Transform parent)
	{
		GameObject bar = Gui.Node("XPProgress", parent);
		bar.AddComponent<XPProgressGUIModel>();
		XPProgressGUIView view = bar.AddComponent<XPProgressGUIView>();
		bar.AddComponent<XPProgressGUIController>();
		Wire.Set(view, "xpProgressLocalizationKey", "GAME_XP_PROGRESS_FORMAT");
		Wire.Set(view, "xpProgressAtMaxLevelLocalizationKey", "GAME_XP_PROGRESS_MAX_LEVEL_FORMAT");
		Wire.Set(view, "xpFormatKey", "GAME_XP_FORMAT");
		Wire.Set(view, "xpLabel", Gui.Label("XPProgressText", bar.transform));
		Wire.Set(view, "xpProgressBar", Gui.Node<Slider>("XPProgressBar", bar.transform));
		Wire.Set(view, "playerTotalXPValue", bar.AddComponent<PlayerTotalXPValue>());
		Wire.Set(view, "playerNextXPValue", bar.AddComponent<PlayerNextLevelXPValue>());
		Wire.Set(view, "playerLevelProgressValue", bar.AddComponent<PlayerLevelProgressValue>());
	}
}
