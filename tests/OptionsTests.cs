using System;
using System.IO;
using System.Linq;
using DarkTonic.MasterAudio;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// What the options change, as a player sets them from the main menu's options and meets them on
/// the next start and in flight, and the levels the licences and missions open at.
/// </summary>
[Collection("Engine")]
public class OptionsTests : GameTest
{
	private const string FlightGUIScene = "OptionsTestsFlightGUI";

	public OptionsTests()
	{
		// The in-flight GUI on its own, over the lasting managers, as the flight level ends its setup.
		EngineHost.RegisterScene(FlightGUIScene, GameplayGUI.Setup);
	}

	#region Helpers

	private static void Slide(string name, float value)
	{
		GameObject.Find(name).GetComponent<Slider>().value = value;
		EngineHost.Run(2);
	}

	#endregion

	[Fact]
	public void LanguageChoiceOpensOverTheOptionsAndIsKeptOnTheNextStart()
	{
		Boot();
		Click("OptionsButton");
		Click("LanguageButton");

		Assert.True(IsShown("OptionsMenuPopUp(Clone)"));
		Click("Language" + LanguageManager.Languages.ARABIC);
		Assert.False(IsShown("LanguageSelectionPopUp(Clone)"));

		// Not closing the options: the choice is saved when it is made.
		Restart();
		Assert.Equal(LanguageManager.Languages.ARABIC, LanguageManager.Instance.CurrentLanguage);
	}

	[Fact]
	public void TheSavedKeyboardSchemeComesBackOnTheNextStart()
	{
		Boot();
		Click("OptionsButton");
		Click("OK");

		Restart();
		Assert.Equal(ControlSchemeManager.ControlSchemes.KEYBOARD, ControlSchemeManager.Instance.GetCurrentControlScheme());
	}

	[Fact]
	public void VolumesSetTheAudioAndTheSoundsItPlays()
	{
		Boot();
		Click("OptionsButton");
		Slide("MusicVolume", 3.0f);
		Slide("SoundVolume", 5.0f);
		Click("OK");
		Restart();

		Assert.Equal(0.3f, MasterAudio.PlaylistMasterVolume, 3);
		Click("LicensesButton");
		Assert.Equal(0.5f, MasterAudio.PlayedSounds.Last(play => play.SoundGroupName == "ListDisplay").Volume, 3);
	}

	[Fact]
	public void QualityControlSetsTheLevelAndItsNameAndIsKeptOnTheNextStart()
	{
		Boot();
		Click("OptionsButton");
		Assert.Equal(QualitySettings.names[0], TextOf("GraphicsQuality"));

		Slide("GraphicQuality", 1.0f);
		Assert.Equal(1, QualitySettings.GetQualityLevel());
		Assert.Equal(QualitySettings.names[1], TextOf("GraphicsQuality"));
		Click("OK");
		Restart();

		Assert.Equal(1, QualitySettings.GetQualityLevel());
		Click("OptionsButton");
		Assert.Equal(1.0f, GameObject.Find("GraphicQuality").GetComponent<Slider>().value);
		Assert.Equal(QualitySettings.names[1], TextOf("GraphicsQuality"));
	}

	[Fact]
	public void HUDHidingFadesTheControlsOrTheWholeHUDAsTheOptionsChoose()
	{
		Boot();
		GameMaster.Instance.CurrentMissionPropertiesToSpawnPath = MissionManager.Instance.PilotLicensesCollection[0].Missions[0];
		SceneManager.LoadScene(FlightGUIScene);
		Func<bool> controlsShown = () => GameObject.Find("HUD").transform.Cast<Transform>().Any(part => part.name.StartsWith("Layout") && part.gameObject.activeSelf);

		// NONE: nothing fades.
		EngineHost.Run(600);
		Assert.True(IsShown("HUD") && controlsShown());

		// FADE_CONTROLS, chosen from the pause menu's options, applies once the flight resumes.
		Click("PauseButton");
		Click("PauseOptions");
		Click("HUDHidingButton");
		Click("OK");
		Click("Resume");
		Assert.True(controlsShown());
		EngineHost.Run(600);
		Assert.True(IsShown("HUD"));
		Assert.False(controlsShown());

		// FADE_ALL: the HUD fades, and comes back with its controls when the flight resumes.
		Click("PauseButton");
		Click("PauseOptions");
		Click("HUDHidingButton");
		Click("OK");
		Click("Resume");
		Assert.True(IsShown("HUD") && controlsShown());
		EngineHost.Run(600);
		Assert.False(IsShown("HUD"));
	}

	[Fact]
	public void FirstStartOpensTheFirstMissionsAndLevelsOpenTheRest()
	{
		Boot();
		Click("LicensesButton");

		// One licence open on a first start brings no licence XP.
		Assert.Equal(PlayerSettings.Instance.StartXP, Player.Instance.TotalXP);
		Assert.True(GameObject.Find("LicenseTile1").transform.Find("Locked").gameObject.activeSelf);
		Click("LicenseTile0");
		MissionMenuTileController[] tiles = GameObject.Find("MissionList").transform.Find("Grid").Cast<Transform>()
			.Select(tile => tile.GetComponent<MissionMenuTileController>()).ToArray();
		Assert.Equal(new[] { false, false, true }, tiles.Take(3).Select(tile => tile.IsMissionLocked()));

		// Level 4 opens the second licence, with its XP (the all-licences XP once), and missions of both;
		// the level-up message lists them.
		Click("BackToLicenses");
		Click("BackToMenu");
		string output = Output(() =>
		{
			Player.Instance.AddXP(PlayerSettings.Instance.GetXPForLevel(4) - Player.Instance.TotalXP);
			EngineHost.Run(60);
		});
		Assert.Contains("AddXPForAcquireNewPilotLicense  500", output);
		Assert.Single(output.Split('\n'), line => line.Contains("AddXPForAcquireAllPilotLicenses"));
		string message = TextOf("PopUpMessage");
		Assert.Contains(LanguageManager.Instance.GetFinalTextForCurrentLanguage("LEVEL_POPUP_LICENSE", MissionManager.Instance.PilotLicensesCollection[1].LicenseName), message);
		Assert.Contains(LanguageManager.Instance.GetFinalTextForCurrentLanguage("LEVEL_POPUP_NEW_MISSIONS", 6, MissionManager.Instance.PilotLicensesCollection[0].LicenseName), message);
		Click("LicensesButton");
		Assert.False(GameObject.Find("LicenseTile1").transform.Find("Locked").gameObject.activeSelf);
	}
}
