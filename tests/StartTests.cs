/*
 * Drives the game's start the way a new user would, by feeding typed command lines to Program.Run
 * and then checking the active scene, which objects are shown, the printed output and the engine
 * state. Each test calls Boot from GameTest, then chains clicks, key presses and "frames N"
 * commands. The frame counts give a scene load (400) or a panel or pop-up (30 to 60) time to
 * finish before the next click or assertion. Tests that open the world map first wait with
 * RunUntil for the server time connection, and the local Run helper reports quitting by returning
 * false.
 */
using System;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The start as a new user drives it, through its typed commands: typing, the back key,
/// quitting, the buttons the screens hold, the game speed, the hangar's take-off, the mission
/// details, the world-map lock and fuel widget, and what `show` tells of the camera, gear and flaps.
/// </summary>
[Collection("Engine")]
public class StartTests : GameTest
{
	#region Helpers

	/// <summary>Runs the typed commands; false once one of them ends the program.</summary>
	private static bool Run(params string[] lines)
	{
		// Commands run in order, and the first false result stops the loop, so commands after the
		// one that ended the program never run.
		foreach (string line in lines)
			if (!Program.Run(line))
				return false;
		return true;
	}

	/// <summary>What the game and the start print while the commands run.</summary>
	private static string Output(params string[] lines)
	{
		// Only the captured text comes back; whether a command ended the program is not reported
		// here.
		return Output(() => Run(lines));
	}

	/// <summary>The Cessna, which every first-licence mission lists, bought and in use.</summary>
	private static void UseTheFreeAirplane()
	{
		// Opens the hangar, waits for its scene, picks the first tile, buys it, leaves with Escape
		// and waits for the menu to load again.
		Run("click HangarButton", "frames 400", "click AirplaneTile0", "click BuyAirplane", "key Escape", "frames 400");
	}

	#endregion

	[Fact]
	public void TypedNamesCreateAProfileOnAFirstStart()
	{
		Boot();
		Run("click ProfileButton", "frames 400", "type PilotName Ann Lee", "type CompanyName Blue Air", "click ChooseProfile", "frames 400");

		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
		// The profile is listed under the company name, lower-cased, so "Blue Air" becomes "blue
		// air"; the pilot name is not part of the list.
		Assert.Equal(new[] { "blue air" }, ProfileManager.Instance.ProfilesNames);
	}

	[Fact]
	public void TheBackKeyStepsBackFromEveryScreenToTheQuitQuestion()
	{
		Boot();
		Run("click HangarButton", "frames 400", "key Escape", "frames 400");
		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);

		// The licences screen opens inside the menu scene, so shorter waits are enough, and Escape
		// brings the OfficeMenu back.
		Run("click LicensesButton", "frames 60", "key Escape", "frames 60");
		Assert.True(IsShown("OfficeMenu"));

		// Enough experience to lift the world map's "Level 10" lock, which the world map test
		// below checks.
		Player.Instance.AddXP(20000);
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));
		// "frames 2" lets the menu take in the new level and the connection before the button is
		// clicked.
		Run("frames 2", "click WorldMapButton", "frames 400", "key Escape", "frames 400");
		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);

		// Escape on the main menu goes back to the profile scene; a second Escape there raises the
		// quit question.
		Run("key Escape", "frames 400", "key Escape", "frames 30");
		Assert.Equal(LevelSettings.AllLevels.Level_103_PlayerProfile.ToString(), SceneManager.GetActiveScene().name);
		Assert.Equal("Do you want to quit the game?", TextOf("ConfirmationPopUp(Clone)/PopUpMessage"));
	}

	[Fact]
	public void QuittingFromTheProfileEndsTheProgram()
	{
		Boot();
		// QuitGame only opens the question, so Run still returns true; answering Yes ends the
		// program and Run returns false.
		Assert.True(Run("click ProfileButton", "frames 400", "click QuitGame", "frames 30"));
		Assert.False(Run("click Yes"));
	}

	[Fact]
	public void MenuAndProfileButtonsReachTheSocialServicesAndAchievements()
	{
		Boot();
		Assert.Contains("Trying to show achievements", Output("click AchievementsButton"));

		Run("click ProfileButton", "frames 400");
		Assert.Contains("Trying to show leaderboards", Output("click LeaderboardsButton"));
		Assert.Contains("facebook", Output("click FacebookAccountButton"));

		// A completed achievement takes no more; once reset it completes again.
		AchievementManager.Instance.AchievementAddValue(AchievementData.Type.BUY_PLANE);
		// The first add above completes the achievement, so this second add prints nothing that
		// names BUY_PLANE.
		Assert.DoesNotContain("BUY_PLANE", Output(() => AchievementManager.Instance.AchievementAddValue(AchievementData.Type.BUY_PLANE)));
		Run("click ResetAchievementsButton");
		Assert.Contains("BUY_PLANE  COMPLETE", Output(() => AchievementManager.Instance.AchievementAddValue(AchievementData.Type.BUY_PLANE)));
	}

	[Fact]
	public void TheSpeedUpButtonStepsTheGameSpeed()
	{
		Boot();
		// The speed button exists only in flight, so a free flight is started and taken off first.
		Run("click FreeFlightButton", "frames 400", "click TakeOff", "frames 400");

		// Each click moves to the next speed: 1 to 2, 2 to 4, and 4 wraps back to 1.
		Run("click TimeSpeedUpButton");
		Assert.Equal(2f, Time.timeScale);
		Run("click TimeSpeedUpButton");
		Assert.Equal(4f, Time.timeScale);
		Run("click TimeSpeedUpButton");
		Assert.Equal(1f, Time.timeScale);
	}

	[Fact]
	public void TheHangarOffersTakeOffOnlyWhenSentThereToFly()
	{
		Boot();
		Run("click HangarButton", "frames 400");
		// Opened from the menu the hangar shows no take-off; opened through FreeFlightButton it
		// does.
		Assert.False(IsShown("TakeOff"));

		Run("key Escape", "frames 400", "click FreeFlightButton", "frames 400");
		Assert.True(IsShown("TakeOff"));
	}

	[Fact]
	public void TheMenuOffersNoMissionStartOutsideTheMissionDetails()
	{
		Boot();

		// The click command prints that no active StartMission object exists, and the scene stays
		// the main menu.
		Assert.Contains("no active object named StartMission", Output("click StartMission", "frames 400"));
		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void MissionDetailsOfferTakeOffOnlyForTheAirplaneInUse()
	{
		Boot();
		// A new profile owns no Cessna, which the first licence's mission needs, so WrongAirplane
		// shows in place of TakeOff.
		Run("click LicensesButton", "frames 30", "click LicenseTile0", "frames 30", "click ShowMissionDetails", "frames 30");
		Assert.False(IsShown("TakeOff"));
		Assert.True(IsShown("WrongAirplane"));

		Run("click CloseMissionDetails", "frames 30", "click BackToLicenses", "frames 30", "click BackToMenu", "frames 30");
		UseTheFreeAirplane();
		Run("click LicensesButton", "frames 30", "click LicenseTile0", "frames 30", "click ShowMissionDetails", "frames 30");
		Assert.True(IsShown("TakeOff"));
		Assert.False(IsShown("WrongAirplane"));
	}

	[Fact]
	public void TheWorldMapButtonOpensAtItsLevelWithAConnection()
	{
		Boot();
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));
		// Below level 10 the button shows the lock text, and clicking it does not set the world
		// map as the level to load.
		Run("frames 2", "click WorldMapButton", "frames 2");
		Assert.Equal("Level 10", TextOf("WorldMapLockInfo"));
		Assert.NotEqual(LevelSettings.AllLevels.Level_105_WorldMap, LevelLoader.Instance.LevelToLoad);

		Player.Instance.AddXP(20000);
		// Two frames let the lock widget notice the new experience and hide.
		Run("frames 2");
		Assert.False(IsShown("WorldMapLockInfo"));
		Run("click WorldMapButton");
		Assert.Equal(LevelSettings.AllLevels.Level_105_WorldMap, LevelLoader.Instance.LevelToLoad);
	}

	[Fact]
	public void TheWorldMapShowsTheFuelAndItsNextBonusAndOffersMore()
	{
		Boot();
		Player.Instance.AddXP(20000);
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));
		Run("frames 2", "click WorldMapButton", "frames 400");
		Assert.Equal(LevelSettings.AllLevels.Level_105_WorldMap.ToString(), SceneManager.GetActiveScene().name);

		// Waits until the bonus countdown has been filled in with a time that starts with "00:".
		Assert.True(RunUntil(() => TextOf("WorldMap/FuelAmount/NextFuelBonus").StartsWith("Next bonus in 00:")));
		Assert.Equal(Player.Instance.TotalFuel.ToString(), TextOf("WorldMap/FuelAmount/FuelAmountText"));
		Run("click AddFuelButton", "frames 30");
		Assert.True(IsShown("AddFuelPopUp(Clone)"));
	}

	[Fact]
	public void ShowTellsTheCameraGearAndFlapsOfTheFlight()
	{
		Boot();
		Run("click FreeFlightButton", "frames 400", "click TakeOff", "frames 400");
		string before = Output("show");
		Assert.Contains("camera: Main Camera, CHASE point", before);
		// After take-off the chase camera is used, the gear is down and the flaps are at step 0;
		// the count after "/" is not checked.
		Assert.Contains("airplane: Cessna172(Clone), gear down, flaps 0/", before);

		// C switches to the cockpit camera, G raises the gear and F moves the flaps one step.
		string after = Output("key C", "key G", "key F", "show");
		Assert.Contains("camera: Main Camera, COCKPIT point", after);
		Assert.Contains("airplane: Cessna172(Clone), gear up, flaps 1/", after);
	}
}
