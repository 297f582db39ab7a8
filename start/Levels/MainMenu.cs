/*
 * Builds the main menu scene at setup time: a canvas with the pop-ups, the menu's model, view and
 * controller, the office background scroll, the screen choice, the licence screen and the campaign
 * screen with its mission details window. Setup adds the main menu controller first so that the
 * buttons can take its methods as click actions. Licenses and Campaign build their screens hidden
 * and return the fade controllers; Campaign also hands back the mission selection controller and
 * the details fade through out parameters. Setup then passes all of these to the main menu
 * controller's fields by name, once every screen exists.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The main menu (the office): the screen choice with its buttons, the pilot licences, a licence's
/// missions with the details window, and the pop-ups (information, confirmation, options, language).
/// </summary>
public static class MainMenu
{
	public static void Setup()
	{
		// Gui.Canvas also makes a new EventSystem object on each call, so Setup is meant to run
		// once per scene.
		Transform canvas = Gui.Canvas("MainMenuCanvas");
		PopUps.Setup(canvas);

		GameObject menu = Gui.Node("MainMenu", canvas);
		MainMenuGUIModel model = menu.AddComponent<MainMenuGUIModel>();
		MainMenuGUIView view = menu.AddComponent<MainMenuGUIView>();
		MainMenuGUIController controller = menu.AddComponent<MainMenuGUIController>();
		// The model gets the event handler, not the sound controller; the handler plays the sound
		// controller's "ListDisplay" group.
		CustomMasterAudioSoundController listSound = Gui.Node<CustomMasterAudioSoundController>("ListDisplaySound", menu.transform);
		Wire.Set(listSound, "soundGroupName", "ListDisplay");
		CustomSoundEventHandler listSoundEvent = listSound.gameObject.AddComponent<CustomSoundEventHandler>();
		Wire.Set(listSoundEvent, "sound", listSound);
		Wire.Set(model, "onListDisplaySound", listSoundEvent);
		Gui.FuelAmount(menu.transform);

		// The office background, scrolled between its options by the arrows.
		Transform options;
		// The three options become the grid's children in the array's order, so Desk is index 0,
		// Shelf 1 and Window 2.
		MagnetScrollRectSelection background = Gui.Scroll("OfficeBackground", menu.transform, out options);
		foreach (string option in new[] { "OptionDesk", "OptionShelf", "OptionWindow" })
			Gui.Node(option, options);
		// Gui.Event adds the listener at run time, so the event holds it as a runtime listener.
		Wire.Set(background, "onCenteredObjectChanged", Gui.Event(controller.UpdateBackgroundScrollTargetIndex));
		Wire.Set(view, "backgroundScrollRect", background.GetComponent<ScrollRect>());
		// The arrows call the magnet scroll directly; the controller only hears of the change
		// through onCenteredObjectChanged.
		Wire.Set(view, "selectPreviousButton", Gui.Button("PreviousOption", menu.transform, background.SelectPrevious).gameObject);
		Wire.Set(view, "selectNextButton", Gui.Button("NextOption", menu.transform, background.SelectNext).gameObject);
		Wire.Set(view, "mugSteamParticleSystem", Gui.Node("MugSteam", menu.transform));
		// Hidden until the view's switch shows it: a mission starts through the mission details' TakeOff.
		Button startButton = Gui.Node<Button>("StartMission", menu.transform, false);
		// Gui.Button has no way to start a button switched off, so the inactive node is built here
		// and its listener is added by hand.
		startButton.onClick.AddListener(controller.CallGoToHangarToMissionStart);
		Wire.Set(view, "startButton", startButton.gameObject);

		// The screen choice.
		ScreenFadeController officeMenu = Gui.Screen("OfficeMenu", menu.transform, true);
		// The menu buttons are children of the OfficeMenu screen, so they fade in and out with it.
		Transform menuButtons = officeMenu.transform;
		Gui.Button("ProfileButton", menuButtons, controller.CallGoToPlayerProfile);
		Gui.Button("HangarButton", menuButtons, controller.CallGoToHangarWithoutMissionStart);
		Gui.Button("FreeFlightButton", menuButtons, controller.CallGoToHangarToFreeFlight);
		Button worldMapButton = Gui.Button("WorldMapButton", menuButtons, controller.CallGoToWorldMap);
		// The world map opens at the level PlayerBonusManager announces it at, with a server connection.
		LockWorldMapButton worldMapLock = worldMapButton.gameObject.AddComponent<LockWorldMapButton>();
		Wire.Set(worldMapLock, "requiredPlayerLevel", 9);
		// The lock text is a child of the world map button and moves with it.
		Wire.Set(worldMapLock, "lockInfoText", Gui.Label("WorldMapLockInfo", worldMapButton.transform));
		Gui.Button("AchievementsButton", menuButtons, controller.ShowSocialDataAchievements);
		Button campaignButton = Gui.Button("LicensesButton", menuButtons, controller.GoToLicenseView);
		// Gui.Pulse returns the pulse switched off; the view gets it so it can switch the pulse
		// on.
		Wire.Set(view, "campaignButtonPulse", Gui.Pulse(campaignButton.transform));
		Gui.Button("OptionsButton", menuButtons, controller.ShowOptionsMenuPopup);
		Gui.Button("FAQButton", menuButtons, controller.ShowFAQWebsite);
		Gui.Button("MoneyButton", menuButtons, controller.ShowMoneyPopUp);

		// Built after OfficeMenu, these screens come later among the menu's children, so Unity UI
		// draws them over it.
		ScreenFadeController officeLicenses = Licenses(menu.transform, controller);
		ScreenFadeController missionDetails;
		ScreenFadeController officeCampaign = Campaign(menu.transform, controller, out MissionSelectionGUIController missionSelection, out missionDetails);

		// These fields are set last because the screens and the mission selection controller only
		// exist once Licenses and Campaign have returned.
		Wire.Set(controller, "backgroundMagnetScroll", background);
		Wire.Set(controller, "missionSelectionController", missionSelection);
		Wire.Set(controller, "officeMenuFade", officeMenu);
		Wire.Set(controller, "officeLicenseFade", officeLicenses);
		Wire.Set(controller, "officeCampaignFade", officeCampaign);
		Wire.Set(controller, "missionDetailsFade", missionDetails);
	}

	/// <summary>The pilot licences: one tile a licence, locked below its level.</summary>
	private static ScreenFadeController Licenses(Transform menu, MainMenuGUIController mainMenu)
	{
		// The screen starts with alpha 0 and the selection's model, view and controller live on a
		// child of it.
		ScreenFadeController screen = Gui.Screen("OfficeLicenses", menu, false);
		GameObject selection = Gui.Node("LicenseSelection", screen.transform);
		selection.AddComponent<LicenseSelectionGUIModel>();
		selection.AddComponent<LicenseSelectionGUIView>();
		LicenseSelectionGUIController controller = selection.AddComponent<LicenseSelectionGUIController>();

		Transform grid;
		MagnetScrollRectSelection scroll = Gui.Scroll("LicenseList", selection.transform, out grid);

		// The tile is a switched-off template beside the list; Gui.Grid passes it to the grid
		// model as the tile to copy.
		GameObject tile = Gui.Node("LicenseTile", selection.transform, false);
		tile.AddComponent<Button>();
		tile.AddComponent<LicenseMenuTileModel>();
		LicenseMenuTileView tileView = tile.AddComponent<LicenseMenuTileView>();
		tile.AddComponent<LicenseMenuTileController>();
		// The click is bound by type name, so it reaches the LicenseMenuTileController on the tile
		// itself.
		OnClick.Add(tile, "LicenseMenuTileController", "SelectLicense");
		// The pulse is added to the template, so every copy of the tile carries its own
		// switched-off pulse.
		Gui.Pulse(tile.transform);
		// Only what sits under this child is hidden on lock; the name, image and level requirement
		// stay on the tile.
		GameObject details = Gui.Node("LicenseDetails", tile.transform);
		Wire.Set(tileView, "licenseNameLabel", Gui.Label("LicenseName", tile.transform));
		Wire.Set(tileView, "licenseBackgroundImage", Gui.Picture("LicenseImage", tile.transform));
		Wire.Set(tileView, "missionCountLabel", Gui.Label("MissionCount", details.transform));
		Wire.Set(tileView, "missionLevelRequirementLabel", Gui.Label("LevelRequirement", tile.transform));
		// The view gets the localisation key itself, not localised text, and formats the count
		// with it later.
		Wire.Set(tileView, "missionNumberFormatKey", "MAINMENU_LICENSE_MISSIONS_FORMAT");
		Wire.Set(tileView, "tileLockImage", Gui.Node("Locked", tile.transform, false));
		Wire.Set(tileView, "stuffToHideOnLock", details);

		// Gui.Grid adds the grid's model, view and controller to the Grid object inside the
		// scroll.
		MenuGridController gridController = Gui.Grid<LicenseSelectionGridModel>(grid, tile, scroll.GetComponent<ScrollRect>());
		Gui.Button("BackToMenu", selection.transform, mainMenu.GoToScreenSelectionView);

		Wire.Set(controller, "menuGUIController", mainMenu);
		Wire.Set(controller, "licenseMagnetScroll", scroll);
		Wire.Set(controller, "licenseGridController", gridController);
		return screen;
	}

	/// <summary>A licence's missions, browsed with the arrows, with the details window of the centred one.</summary>
	private static ScreenFadeController Campaign(Transform menu, MainMenuGUIController mainMenu, out MissionSelectionGUIController controller, out ScreenFadeController detailsFade)
	{
		// Built like Licenses: a hidden screen holding the selection's model, view and controller
		// on a child.
		ScreenFadeController screen = Gui.Screen("OfficeCampaign", menu, false);
		GameObject selection = Gui.Node("MissionSelection", screen.transform);
		MissionSelectionGUIModel model = selection.AddComponent<MissionSelectionGUIModel>();
		MissionSelectionGUIView view = selection.AddComponent<MissionSelectionGUIView>();
		controller = selection.AddComponent<MissionSelectionGUIController>();

		Transform grid;
		MagnetScrollRectSelection scroll = Gui.Scroll("MissionList", selection.transform, out grid);
		// Each change of the centred mission refreshes the shown mission details.
		Wire.Set(scroll, "onCenteredObjectChanged", Gui.Event(controller.UpdateDisplayedMissionDetails));
		// Unlike the office arrows, the view here receives the Button components rather than their
		// game objects.
		Wire.Set(view, "leftSelectArrow", Gui.Button("PreviousMission", selection.transform, scroll.SelectPrevious));
		Wire.Set(view, "rightSelectArrow", Gui.Button("NextMission", selection.transform, scroll.SelectNext));
		Gui.Button("ShowMissionDetails", selection.transform, controller.DisplayMissionDetailsWindow);
		// Going back from the missions leads to the licence list, not to the screen choice.
		Gui.Button("BackToLicenses", selection.transform, mainMenu.GoToLicenseView);

		GameObject tile = Gui.Node("MissionTile", selection.transform, false);
		tile.AddComponent<Button>();
		tile.AddComponent<TileModel>();
		MissionMenuTileView tileView = tile.AddComponent<MissionMenuTileView>();
		tile.AddComponent<MissionMenuTileController>();
		// The click goes to the MissionMenuTileController added to the tile just above.
		OnClick.Add(tile, "MissionMenuTileController", "SelectMission");
		GameObject details = Gui.Node("MissionInfo", tile.transform);
		Wire.Set(tileView, "missionNumberLabel", Gui.Label("MissionNumber", tile.transform));
		Wire.Set(tileView, "missionNameLabel", Gui.Label("MissionName", details.transform));
		Wire.Set(tileView, "bestMissionTimeLabel", Gui.Label("BestTime", details.transform));
		Wire.Set(tileView, "missionLevelRequirementLabel", Gui.Label("LevelRequirement", tile.transform));
		Wire.Set(tileView, "missionIconImage", Gui.Picture("MissionIcon", details.transform));
		Wire.Set(tileView, "missionBackgroundImage", Gui.Picture("MissionImage", tile.transform));
		Wire.Set(tileView, "dottedBackground", Gui.Picture("Dotted", tile.transform));
		Wire.Set(tileView, "tileLockImage", Gui.Node("Locked", tile.transform, false));
		Wire.Set(tileView, "stuffToHideOnLock", details);
		Wire.Set(tileView, "missionNumberFormatKey", "MAINMENU_MISSION_NUMBER_FORMAT");
		// The medals group is a plain object made with new; its fields are set first and then it
		// is given to the view as a whole.
		MissionMenuTileView.MedalsReferences medals = new MissionMenuTileView.MedalsReferences();
		// The medals start off and sit under the details, so they hide with them when the tile is
		// locked.
		Wire.Set(medals, "bronzeMedal", Gui.Node("BronzeMedal", details.transform, false));
		Wire.Set(medals, "silverMedal", Gui.Node("SilverMedal", details.transform, false));
		Wire.Set(medals, "goldMedal", Gui.Node("GoldMedal", details.transform, false));
		Wire.Set(tileView, "missionMedals", medals);

		MenuGridController gridController = Gui.Grid<MissionSelectionGridModel>(grid, tile, scroll.GetComponent<ScrollRect>());
		Wire.Set(controller, "missionGridController", gridController);
		Wire.Set(controller, "missionScroll", scroll);

		// The details window fades on its own object; its content holds the details triad.
		detailsFade = Gui.Screen("MissionDetails", screen.transform, false);
		GameObject content = Gui.Node("MissionDetailsContent", detailsFade.transform);
		content.AddComponent<MissionDetailsGUIModel>();
		MissionDetailsGUIView detailsView = content.AddComponent<MissionDetailsGUIView>();
		MissionDetailsGUIController detailsController = content.AddComponent<MissionDetailsGUIController>();
		// The details controller gets the fade of its own parent screen so it can show and hide
		// the window.
		Wire.Set(detailsController, "fadeController", detailsFade);
		Wire.Set(detailsView, "missionNameLabel", Gui.Label("DetailsMissionName", content.transform));
		Wire.Set(detailsView, "missionDescriptionLabel", Gui.Label("DetailsDescription", content.transform));
		Wire.Set(detailsView, "durationLabel", Gui.Label("DetailsDuration", content.transform));
		Wire.Set(detailsView, "requiredPlaneLabel", Gui.Label("DetailsRequiredPlane", content.transform));
		Wire.Set(detailsView, "missionRewardXPLabel", Gui.Label("DetailsRewardXP", content.transform));
		Wire.Set(detailsView, "missionRewardCashLabel", Gui.Label("DetailsRewardCash", content.transform));
		// This TakeOff calls the same main menu method as the hidden StartMission button.
		Wire.Set(detailsView, "takeOffButton", Gui.Button("TakeOff", content.transform, mainMenu.CallGoToHangarToMissionStart).gameObject);
		// Gui.Label turns the key into text in the current language when the scene is built.
		Wire.Set(detailsView, "wrongAirplaneLabel", Gui.Label("WrongAirplane", content.transform, "MAINMENU_WRONG_AIRPLANE").gameObject);
		Wire.Set(detailsView, "rewardLocalizationKey", "MAINMENU_REWARD_FORMAT");
		Wire.Set(detailsView, "durationLocalizationKey", "MAINMENU_DURATION_FORMAT");
		Wire.Set(detailsView, "durationValueLocalizationKey", "MAINMENU_DURATION_VALUE_FORMAT");
		Wire.Set(detailsView, "requiredPlaneLocalizationKey", "MAINMENU_REQUIRED_PLANE_FORMAT");
		Wire.Set(detailsView, "missionDescriptionKey", "MAINMENU_MISSION_DESCRIPTION_FORMAT");
		// Closing goes through the mission selection controller, not through the details
		// controller.
		Gui.Button("CloseMissionDetails", content.transform, controller.HideMissionDetailsWindow);
		// The selection model reaches the details window through its controller.
		Wire.Set(model, "missionDetailsWindow", detailsController);
		return screen;
	}
}
