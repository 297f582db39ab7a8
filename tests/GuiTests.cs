/*
 * Drives the menus and the in-flight GUI by clicking buttons found by object name and running
 * engine frames, then checks the active scene, which objects are shown and the state of the game's
 * singleton managers. Most tests begin with Boot, which reaches the main menu. The helpers find
 * licences and missions through MissionManager so that tile names match what the screens build.
 * Flight tests load a scene registered in the constructor that holds only the in-flight GUI, after
 * Boot has created the lasting managers. Tests of saved settings call NewProcess and Boot again,
 * the way Restart does.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The menus and the in-flight GUI through the screens the start builds: main menu, pilot licences,
/// missions, options, player profile, pause menu and the mission end screens.
/// </summary>
[Collection("Engine")]
public class GuiTests : GameTest
{
	/// <summary>
	/// Frames for a boot or a level load to settle; also the wait after clicks that load a scene.
	/// </summary>
	private const int BootFrames = 300;
	/// <summary>
	/// Frames for an end screen to appear after it is shown, before its buttons are looked up.
	/// </summary>
	private const int FadeFrames = 60;
	private const string FlightGUIScene = "GuiTestsFlightGUI";

	/// <summary>
	/// Registered after GameTest's constructor has reset the engine and registered the levels, so
	/// this scene sits beside them for the one test.
	/// </summary>
	public GuiTests()
	{
		// The in-flight GUI on its own, over the lasting managers, as the flight level ends its setup.
		EngineHost.RegisterScene(FlightGUIScene, GameplayGUI.Setup);
	}

	#region Helpers

	/// <summary>The flight GUI, with the first mission of the menu as the one being flown.</summary>
	private static void LoadFlightGUI()
	{
		// First throws if no licence has a mission; the path is set before the scene loads so the
		// GUI has a mission when it builds.
		GameMaster.Instance.CurrentMissionPropertiesToSpawnPath = MissionManager.Instance.PilotLicensesCollection.First(license => license.Missions.Count > 0).Missions[0];
		SceneManager.LoadScene(FlightGUIScene);
		// Lets the scene load and its GUI build before a test clicks in it.
		EngineHost.Run(5);
	}

	/// <summary>
	/// Applies the same filter as the licence screen: DLC1 licences appear only when that content
	/// is available, and all others always do. The order of this list matches the tile order, as
	/// LicenceListShowsEachLicenceLockedBelowItsLevel checks.
	/// </summary>
	private static List<MissionManager.PilotLicense> ShownLicenses()
	{
		return MissionManager.Instance.PilotLicensesCollection
			.Where(license => license.LicenseContentVersion != ContentVersionManager.ContentVersion.DLC1 || ContentVersionManager.Instance.CheckContentVersionAvailability(license.LicenseContentVersion))
			.ToList();
	}

	private static void OpenFirstOpenLicense()
	{
		Click("LicensesButton");
		// The index is -1 when no licence is open, which the assert turns into a readable failure.
		int index = ShownLicenses().FindIndex(license => license.IsUnlocked() && license.Missions.Count > 0);
		Assert.True(index >= 0, "no open licence");
		// Tiles are named by index in the whole PilotLicensesCollection, so the shown licence is
		// mapped back with IndexOf. With a hidden DLC1 licence before it, shown index 2 would be
		// tile 3.
		Click("LicenseTile" + MissionManager.Instance.PilotLicensesCollection.IndexOf(ShownLicenses()[index]));
	}

	#endregion

	#region Main menu

	[Fact]
	public void MainMenuButtonsLeadToTheirScreensAndPages()
	{
		Boot();
		Assert.True(IsShown("OfficeMenu"));

		Click("FAQButton");
		// EngineHost.OpenedUrls records each page a button opens.
		Assert.Contains("http://www.flightgame.example/faq/en.html", EngineHost.OpenedUrls);

		Click("OptionsButton");
		// The pop-up is instantiated from a prefab, hence the "(Clone)" suffix in its name.
		Assert.True(IsShown("OptionsMenuPopUp(Clone)"));
		Click("FacebookButton");
		Assert.Contains("https://www.facebook.com/ExampleGamePage/", EngineHost.OpenedUrls);
		Click("OK");
		// GameObject.Find only sees active objects, so a pop-up that was destroyed or hidden both
		// count as closed.
		Assert.False(IsShown("OptionsMenuPopUp(Clone)"));

		Click("LicensesButton");
		Assert.True(IsShown("OfficeLicenses"));
		Assert.False(IsShown("OfficeMenu"));
		Click("BackToMenu");
		Assert.True(IsShown("OfficeMenu"));

		Click("HangarButton");
		// Only the level the hangar button asks for is checked, not whether the hangar has
		// finished loading.
		Assert.Equal(LevelSettings.AllLevels.Level_104_Hangar, LevelLoader.Instance.LevelToLoad);
	}

	[Fact]
	public void WorldMapAndProfileButtonsLoadTheirLevels()
	{
		Boot();
		Click("WorldMapButton");
		Assert.Equal(LevelSettings.AllLevels.Level_105_WorldMap, LevelLoader.Instance.LevelToLoad);

		// Starts again from a fresh main menu before ProfileButton is pressed.
		NewProcess();
		Boot();
		Click("ProfileButton");
		// Here the level is waited on and checked as the active scene.
		EngineHost.Run(BootFrames);
		Assert.Equal(LevelSettings.AllLevels.Level_103_PlayerProfile.ToString(), SceneManager.GetActiveScene().name);
		Assert.True(IsShown("PlayerProfile"));
	}

	#endregion

	#region Licences and missions

	[Fact]
	public void LicenceListShowsEachLicenceLockedBelowItsLevel()
	{
		Boot();
		Click("LicensesButton");

		List<MissionManager.PilotLicense> licenses = ShownLicenses();
		List<GameObject> tiles = LicenseSelectionGUIController.Instance.LicenseGridController.GetLoadedTilesCollection();
		Assert.Equal(licenses.Count, tiles.Count);

		for (int i = 0; i < licenses.Count; i++)
		{
			// A licence counts as locked when it isn't unlocked or has no missions; each tile must
			// show exactly one of its Locked and LicenseDetails children.
			bool locked = licenses[i].IsUnlocked() == false || licenses[i].Missions.Count == 0;
			Assert.Equal(locked, tiles[i].transform.Find("Locked").gameObject.activeSelf);
			Assert.Equal(!locked, tiles[i].transform.Find("LicenseDetails").gameObject.activeSelf);
		}
	}

	[Fact]
	public void PickingALockedLicenceOpensNothingAndAnOpenOneOpensItsMissions()
	{
		Boot();
		Click("LicensesButton");

		int locked = ShownLicenses().FindIndex(license => license.IsUnlocked() == false);
		// The locked case is checked only when the shown list holds a locked licence.
		if (locked >= 0)
		{
			Click("LicenseTile" + MissionManager.Instance.PilotLicensesCollection.IndexOf(ShownLicenses()[locked]));
			Assert.True(IsShown("OfficeLicenses"));
			Assert.False(IsShown("OfficeCampaign"));
		}

		MissionManager.PilotLicense open = ShownLicenses().First(license => license.IsUnlocked() && license.Missions.Count > 0);
		Click("LicenseTile" + MissionManager.Instance.PilotLicensesCollection.IndexOf(open));
		Assert.True(IsShown("OfficeCampaign"));
		Assert.False(IsShown("OfficeLicenses"));
		// The selection is stored as the licence's Type, not as the licence object.
		Assert.Equal(open.Type, MissionManager.Instance.LastSelectedPilotLicense);
	}

	[Fact]
	public void MissionListShowsTheLicenceMissionsAndTheDetailsOfOne()
	{
		Boot();
		OpenFirstOpenLicense();

		List<MissionPropertiesData> missions = MissionManager.Instance.GetMissionsForCurrentSelectedLicense();
		// The grid must hold one child per mission.
		Assert.Equal(missions.Count, GameObject.Find("MissionList").transform.Find("Grid").childCount);
		Assert.Equal(missions[0].CurrentMissionHeader, TextOf("MissionName"));

		Click("MissionTile0");
		Assert.True(IsShown("MissionDetails"));
		Assert.Equal(missions[0].CurrentMissionHeader, TextOf("DetailsMissionName"));
		// Selecting a tile stores the very same data object, not a copy.
		Assert.Same(missions[0], MissionManager.Instance.LastSelectedMissionPropertiesData);

		Click("CloseMissionDetails");
		Assert.False(IsShown("MissionDetails"));
	}

	[Fact]
	public void ClickingALockedMissionOpensNothingAndTheListMovesBackOffIt()
	{
		Boot();
		OpenFirstOpenLicense();
		List<MissionPropertiesData> missions = MissionManager.Instance.GetMissionsForCurrentSelectedLicense();
		int locked = missions.FindIndex(mission => mission.IsLocked);
		// This fails if the first mission is itself locked or if no mission is locked.
		Assert.True(locked > 0, "no locked mission after an open one");
		// Selects the open mission just before the locked one and closes its details, so the
		// selection starts on locked - 1.
		Click("MissionTile" + (locked - 1));
		Click("CloseMissionDetails");

		Click("MissionTile" + locked);

		Assert.False(IsShown("MissionDetails"));
		// Clicking the locked tile leaves the selection as it was, and the list re-centres on the
		// previous tile: a locked mission at 3 leaves index 2.
		Assert.Same(missions[locked - 1], MissionManager.Instance.LastSelectedMissionPropertiesData);
		Assert.Equal(locked - 1, GameObject.Find("MissionList").GetComponent<MagnetScrollRectSelection>().CurrentCenteredObjectIndex);
	}

	[Fact]
	public void StartingAMissionTakesItToTheHangarForTakeOff()
	{
		Boot();
		// Take-off is offered for a mission that lists the airplane in use.
		AirplaneManager.Instance.AddAirplaneToPurchased(0);
		AirplaneManager.Instance.SetLastUsedAirplane(0);
		OpenFirstOpenLicense();
		Click("MissionTile0");

		// Take-off goes through the hangar: it sets the level to load and raises both scene flags
		// checked below.
		Click("TakeOff");

		Assert.Equal(LevelSettings.AllLevels.Level_104_Hangar, LevelLoader.Instance.LevelToLoad);
		Assert.True(SceneFlagsManager.Instance.EnableTakeOffButtonInHangarFlag);
		Assert.True(SceneFlagsManager.Instance.ShowLastSelectedMissionOnMenuLoadFlag);
	}

	#endregion

	#region Options

	[Fact]
	public void OptionsChangeTheSettingsAndKeepThemOnTheNextStart()
	{
		Boot();
		Click("OptionsButton");

		// Each click moves a setting away from NONE; the two frames let the slider's change reach
		// SoundManager.
		Click("InvertCameraButton");
		Click("HUDHidingButton");
		GameObject.Find("MusicVolume").GetComponent<Slider>().value = 3.0f;
		EngineHost.Run(2);
		InputSettings.CameraInvertAxes invertMode = InputSettings.Instance.CameraAxisInvertMode;
		GUISettings.GUIFadeType fadeType = GUISettings.Instance.CurrentGUIFadeType;
		Assert.NotEqual(InputSettings.CameraInvertAxes.NONE, invertMode);
		Assert.NotEqual(GUISettings.GUIFadeType.NONE, fadeType);
		// The slider works on ten times the stored volume, so 3.0 on the slider is 0.3 here.
		Assert.Equal(0.3f, SoundManager.Instance.CurrentMusicVolume, 3);
		// The label is the language text for "INVERT_AXIS_" followed by the enum name.
		Assert.Equal(LanguageManager.Instance.GetFinalTextForCurrentLanguage("INVERT_AXIS_" + invertMode), TextOf("CameraInvertMode"));

		// Closing the options saves them.
		Click("OK");
		// A fresh process reads the settings back, so the values below can only come from what
		// closing the options saved.
		NewProcess();
		Boot();

		Assert.Equal(invertMode, InputSettings.Instance.CameraAxisInvertMode);
		Assert.Equal(fadeType, GUISettings.Instance.CurrentGUIFadeType);
		Assert.Equal(0.3f, SoundManager.Instance.CurrentMusicVolume, 3);
	}

	[Fact]
	public void ControlSchemeAndLayoutGoRoundTheirChoices()
	{
		Boot();
		Click("OptionsButton");
		int schemes = ControlSchemeManager.Instance.GetCurrentControlSchemeProfile().controlSchemes.Length;
		int layouts = ControlLayoutManager.Instance.GetAvailableOnScreenLayouts().Length;
		ControlLayoutManager.LayoutTypes layout = ControlLayoutManager.Instance.GetCurrentLayoutType();

		// Clicking each button as many times as it has choices goes round once; only the layout is
		// checked to be back where it started.
		for (int i = 0; i < schemes; i++)
			Click("ControlSchemeButton");
		for (int i = 0; i < layouts; i++)
			Click("ControlLayoutButton");

		Assert.Equal(layout, ControlLayoutManager.Instance.GetCurrentLayoutType());
		Assert.False(string.IsNullOrEmpty(TextOf("ControlScheme")));
		Assert.False(string.IsNullOrEmpty(TextOf("ControlLayout")));
	}

	[Fact]
	public void OptionsWorkOnAPlatformWithoutAControlProfile()
	{
		// The control data has no macOS profile.
		EngineHost.Platform = RuntimePlatform.OSXPlayer;
		// The screen must still fill its quality and HUD labels on this platform after the layout
		// button is pressed.
		Boot();
		Click("OptionsButton");
		Click("ControlLayoutButton");

		Assert.Equal(QualitySettings.names[QualitySettings.GetQualityLevel()], TextOf("GraphicsQuality"));
		Assert.False(string.IsNullOrEmpty(TextOf("HUDHiding")));
	}

	#endregion

	#region Player profile

	[Fact]
	public void ChoosingAProfileWithoutNamesAsksToFillThemIn()
	{
		Boot();
		Click("ProfileButton");
		// Lets the profile level settle before NewProfile is pressed.
		EngineHost.Run(BootFrames);
		Click("NewProfile");

		// With the name fields left empty, ChooseProfile stays on the profile level and shows an
		// information pop-up with the fill-in text.
		Click("ChooseProfile");

		Assert.Equal(LevelSettings.AllLevels.Level_103_PlayerProfile.ToString(), SceneManager.GetActiveScene().name);
		Assert.True(IsShown("InformationPopUp(Clone)"));
		Assert.Equal(LanguageManager.Instance.GetFinalTextForCurrentLanguage(PopUpManager.Instance.FillProfileInformationKey), TextOf("PopUpMessage"));
		Click("OK");
		// After OK there is no current pop-up.
		Assert.Null(PopUpManager.Instance.CurrentPopUpController);
	}

	[Fact]
	public void ASecondProfileGoesToTheMenuWhenTheTutorialIsTakenAgain()
	{
		Boot();
		// Two profiles with the same pilot name and different companies; only the second choice
		// leaves the confirmation pop-up asserted below.
		foreach (string company in new[] { "Blue Air", "Red Air" })
		{
			Click("ProfileButton");
			EngineHost.Run(BootFrames);
			Click("NewProfile");
			Program.Run("type PilotName Ann");
			Program.Run("type CompanyName " + company);
			// A long wait, so whatever level ChooseProfile loads has settled before the next
			// round.
			Click("ChooseProfile", BootFrames);
		}

		Assert.True(IsShown("ConfirmationPopUp(Clone)"));
		Click("Yes", BootFrames);
		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
	}

	#endregion

	#region Flight

	[Fact]
	public void PauseMenuStopsAndResumesTheFlight()
	{
		Boot();
		// Boot comes first so the managers the flight GUI uses exist.
		LoadFlightGUI();

		Click("PauseButton");
		// Pausing sets GamePaused and a time scale of 0 and swaps the HUD for the pause panel;
		// Resume undoes all three.
		Assert.True(GameMaster.Instance.GamePaused);
		Assert.Equal(0.0f, Time.timeScale);
		Assert.True(IsShown("PauseMenuPanel"));
		Assert.False(IsShown("HUD"));

		Click("Resume");
		Assert.False(GameMaster.Instance.GamePaused);
		Assert.Equal(1.0f, Time.timeScale);
		Assert.False(IsShown("PauseMenuPanel"));
		Assert.True(IsShown("HUD"));
	}

	[Fact]
	public void FailScreenShowsTheReasonAndItsExitLeadsToTheMenu()
	{
		Boot();
		LoadFlightGUI();

		// The fail screen is shown directly, with the reason key and the level its exit leads to.
		PopUpManager.Instance.ShowMissionFailScreen("GAME_FAIL_REASON_CRASH", LevelSettings.AllLevels.Level_101_MainMenu);
		EngineHost.Run(FadeFrames);

		Assert.True(IsShown("MissionFailScreen(Clone)"));
		Assert.Equal(LanguageManager.Instance.GetFinalTextForCurrentLanguage("GAME_FAIL_REASON_CRASH"), TextOf("PopUpMessage"));
		// Time stays frozen while the fail screen is up.
		Assert.True(GameMaster.Instance.TimeFrozen);
		Assert.False(IsShown("HUD"));

		Click("EndMission");
		EngineHost.Run(BootFrames);
		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void RestartFromTheFailScreenAsksFirst()
	{
		Boot();
		LoadFlightGUI();
		PopUpManager.Instance.ShowMissionFailScreen("GAME_FAIL_REASON_CRASH", LevelSettings.AllLevels.Level_101_MainMenu);
		EngineHost.Run(FadeFrames);

		// Restart asks first; No closes only the confirmation and leaves the fail screen with no
		// unqueued pop-up.
		Click("Restart");
		Assert.True(IsShown("ConfirmationPopUp(Clone)"));
		Click("No");
		Assert.True(IsShown("MissionFailScreen(Clone)"));
		Assert.Null(PopUpManager.Instance.LastAddedPopUpControllerWithoutQueue);
	}

	[Fact]
	public void SuccessScreenCountsTheRewardsAndShowsTheXPProgress()
	{
		Boot();
		LoadFlightGUI();
		// Baselines taken before the success screen pays out.
		int startXP = Player.Instance.TotalXP;
		int startMoney = Player.Instance.TotalMoney;

		PopUpManager.Instance.ShowMissionSuccessScreen(LevelSettings.AllLevels.Level_101_MainMenu);
		// Gives the reward counters time to finish so the labels show the final amounts.
		EngineHost.Run(600);

		Assert.True(IsShown("MissionSuccessScreen(Clone)"));
		int earnedMoney = Player.Instance.TotalMoney - startMoney;
		int earnedXP = Player.Instance.TotalXP - startXP;
		Assert.True(earnedXP > 0);
		// The money label must match even when nothing was earned, while XP must have grown.
		Assert.Equal(earnedMoney.ToString(), TextOf("MissionMoney"));
		Assert.Equal(earnedXP.ToString(), TextOf("MissionXP"));
		Assert.True(IsShown("BronzeMedal") || IsShown("SilverMedal") || IsShown("GoldMedal"));
		float progress = GameObject.Find("XPProgress").GetComponent<PlayerLevelProgressValue>().FloatValue;
		// The bar must show the progress component's value to three decimal places.
		Assert.Equal(progress, GameObject.Find("XPProgressBar").GetComponent<Slider>().value, 3);

		Click("EndMission");
		EngineHost.Run(BootFrames);
		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
	}

	#endregion
}
