/*
 * Boots the game through the loading scene, acts on the game's singleton managers directly, and
 * uses Restart to check what comes back from the save files in dataFolder. Save file names are the
 * lower-cased profile name followed by "Player.foh", or just "Player.foh" with no profile, so the
 * profile tests check files on disk as well as in-memory values. The pause and speed tests compare
 * Time.timeScale, Time.fixedDeltaTime and Time.time against GameMaster's own flags, without
 * running frames where the change should be immediate.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The core framework through the game's own code: booting through the loading scene, saving and
/// loading progress, profiles, and pausing and game speed.
/// </summary>
[Collection("Engine")]
public class CoreTests : GameTest
{
	/// <summary>
	/// Frames given to a level load: five seconds at sixty frames a second.
	/// </summary>
	private const int BootFrames = 300;

	#region Boot

	[Fact]
	public void BootReachesMainMenu()
	{
		Boot();

		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
		Assert.NotNull(GameMaster.Instance);
		// The loading screen has faded out and gone.
		Assert.True(SceneLoaderGUIController.Instance == null);
	}

	[Fact]
	public void ManagersOutliveLevelChangesWithoutCopies()
	{
		Boot();
		GameMaster gameMaster = GameMaster.Instance;

		// The main menu is reloaded while already on it, so any manager the scene itself creates
		// would appear a second time.
		LevelLoader.Instance.LoadLevel(LevelSettings.AllLevels.Level_101_MainMenu);
		EngineHost.Run(BootFrames);

		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
		Assert.Same(gameMaster, GameMaster.Instance);
		// Exactly one GameMaster may exist after the reload.
		Assert.Single(UnityEngine.Object.FindObjectsOfType<GameMaster>());
	}

	[Fact]
	public void LoadingScreenShowsATranslatedTip()
	{
		Levels.Boot();
		// Only three frames are run, so the loading scene and its tip are still on screen.
		EngineHost.Run(3);

		string tip = GameObject.Find("TipLabel").GetComponent<Text>().text;
		Assert.False(string.IsNullOrEmpty(tip));
		// A raw LOADING_TIP key in the label would mean the tip was never translated.
		Assert.DoesNotContain("LOADING_TIP", tip);
	}

	[Fact]
	public void TextsComeFromTheStringsFileWithTheirValues()
	{
		Boot();
		LanguageManager language = LanguageManager.Instance;

		// The value passed in is inserted into the key's format text.
		Assert.Equal("Level 5", language.GetFinalTextForCurrentLanguage("HANGAR_UNLOCK_REQUIREMENT_FORMAT", 5));
		Assert.Equal("3/10", language.GetFinalTextForCurrentLanguage("MAINMENU_LICENSE_MISSIONS_FORMAT", 3, 10));
		// A key with no text shows as itself.
		Assert.Equal("NO_SUCH_KEY", language.GetFinalTextForCurrentLanguage("NO_SUCH_KEY"));
	}

	#endregion

	#region Save and load

	[Fact]
	public void ProgressIsSavedAndReadBackOnTheNextStart()
	{
		Boot();
		int startXP = Player.Instance.TotalXP;
		int startMoney = Player.Instance.TotalMoney;

		Player.Instance.AddXP(400);
		Player.Instance.AddMoney(300);
		InputSettings.Instance.AccelerometerSensitivityMultiplier = 1.5f;
		SoundManager.Instance.CurrentMusicVolume = 0.25f;
		GameSaveManager.Instance.SaveCurrentPlayerGame();

		Assert.True(File.Exists(Path.Combine(dataFolder, "Player.foh")));

		// The value is changed after the save and not saved again, so 1.5 after Restart can only
		// come from the file.
		InputSettings.Instance.AccelerometerSensitivityMultiplier = 1.0f;
		Restart();

		Assert.Equal(startXP + 400, Player.Instance.TotalXP);
		Assert.Equal(startMoney + 300, Player.Instance.TotalMoney);
		Assert.Equal(1.5f, InputSettings.Instance.AccelerometerSensitivityMultiplier);
		Assert.Equal(0.25f, SoundManager.Instance.CurrentMusicVolume);
	}

	[Fact]
	public void OwnedAirplanesAreReadBackOnTheNextStart()
	{
		Boot();
		Assert.False(AirplaneManager.Instance.IsAirplaneWithIndexPurchased(0));

		AirplaneManager.Instance.AddAirplaneToPurchased(0);
		// There is no explicit save call here, so the check after Restart depends on these calls
		// leading to a save.
		AirplaneManager.Instance.SetLastUsedAirplane(0);

		Restart();

		Assert.True(AirplaneManager.Instance.IsAirplaneWithIndexPurchased(0));
		Assert.Equal(0, AirplaneManager.Instance.LastUsedAirplane);
	}

	[Fact]
	public void CompletedMissionsAreReadBackOnTheNextStart()
	{
		Boot();
		const string missionPath = "Missions/Mission_FlyFromAToB";
		// Missions are identified by resource path, and this one is set first so that completion
		// marks it.
		GameMaster.Instance.CurrentMissionPropertiesToSpawnPath = missionPath;

		MissionManager.Instance.SetCurrentMissionPropertiesAsComplete();
		GameSaveManager.Instance.SaveCurrentPlayerGame();

		Restart();

		Assert.True(MissionManager.Instance.IsMissionPropertiesComplete(missionPath));
		// A different path stays incomplete, so completion is kept per mission path.
		Assert.False(MissionManager.Instance.IsMissionPropertiesComplete("Missions/Mission_TimeLimit"));
	}

	[Fact]
	public void LevelFollowsTotalXPAndAnnouncesAChange()
	{
		Boot();
		int newLevelNotices = 0;
		GameplayActions.Instance.OnNewLevel += () => newLevelNotices++;
		int startLevel = Player.Instance.CurrentLevel;

		Player.Instance.AddXP(1);
		Assert.Equal(0, newLevelNotices);

		// The helper gives the exact XP still missing for the next level, so this add crosses
		// exactly one level.
		Player.Instance.AddXP(PlayerSettingsXPToNextLevel());
		Assert.Equal(startLevel + 1, Player.Instance.CurrentLevel);
		Assert.Equal(1, newLevelNotices);
	}

	/// <summary>
	/// Counts up one XP at a time from the current total until GetLevelForXP returns a different
	/// level. For example, with 90 XP and a new level at 100, it returns 10.
	/// </summary>
	private static int PlayerSettingsXPToNextLevel()
	{
		int xp = Player.Instance.TotalXP;
		int level = Player.Instance.CurrentLevel;
		int more = 0;
		while (PlayerSettings.Instance.GetLevelForXP(xp + more) == level)
			more++;
		return more;
	}

	[Fact]
	public void MissionEarningsReachTheTotalsOnlyWhenFlushed()
	{
		Boot();
		int startMoney = Player.Instance.TotalMoney;

		// 250.9 is held as mission money and does not touch the total until it is flushed.
		Player.Instance.AddCurrentMissionMoney(250.9f);
		Assert.Equal(startMoney, Player.Instance.TotalMoney);

		Player.Instance.FlushMissionMoneyToPlayerMoney();
		// Flushing truncates 250.9 to 250 and clears the mission money.
		Assert.Equal(startMoney + 250, Player.Instance.TotalMoney);
		Assert.Equal(0, Player.Instance.CurrentMissionMoney);

		Restart();
		Assert.Equal(startMoney + 250, Player.Instance.TotalMoney);
	}

	[Fact]
	public void AnEmptySaveFileGivesTheStartingTotals()
	{
		// An empty save file before boot must lead to the PlayerSettings starting totals.
		File.WriteAllBytes(Path.Combine(dataFolder, "Player.foh"), new byte[0]);

		Boot();

		Assert.Equal(PlayerSettings.Instance.StartMoney, Player.Instance.TotalMoney);
		Assert.Equal(PlayerSettings.Instance.StartFuel, Player.Instance.TotalFuel);
	}

	#endregion

	#region Profiles

	[Fact]
	public void EachProfileKeepsItsOwnProgress()
	{
		Boot();
		ProfileManager profiles = ProfileManager.Instance;

		// Adding a profile returns true, makes it current, and stores its name lower-cased.
		Assert.True(profiles.AddNewProfileName("Anna"));
		Assert.Equal("anna", profiles.CurrentProfileName);
		Player.Instance.AddXP(100);
		int annaXP = Player.Instance.TotalXP;

		Assert.True(profiles.AddNewProfileName("Bob"));
		Assert.Equal("bob", profiles.CurrentProfileName);
		// A new profile starts from StartXP, not from the previous profile's progress.
		Assert.Equal(PlayerSettings.Instance.StartXP, Player.Instance.TotalXP);
		Player.Instance.AddXP(40);

		// Profiles can be selected by index, in order of creation, or by name.
		profiles.SetCurrentProfile(0);
		Assert.Equal("anna", profiles.CurrentProfileName);
		Assert.Equal(annaXP, Player.Instance.TotalXP);

		profiles.SetCurrentProfile("bob");
		Assert.Equal(PlayerSettings.Instance.StartXP + 40, Player.Instance.TotalXP);

		Assert.True(File.Exists(Path.Combine(dataFolder, "annaPlayer.foh")));
		Assert.True(File.Exists(Path.Combine(dataFolder, "bobPlayer.foh")));
	}

	[Fact]
	public void ProfilesAndTheCurrentOneAreReadBackOnTheNextStart()
	{
		Boot();
		ProfileManager.Instance.AddNewProfileName("Anna");
		ProfileManager.Instance.AddNewProfileName("Bob");
		Player.Instance.AddMoney(1234);
		int bobMoney = Player.Instance.TotalMoney;

		Restart();

		// Names come back in the order they were added.
		Assert.Equal(new[] { "anna", "bob" }, ProfileManager.Instance.ProfilesNames);
		Assert.Equal("bob", ProfileManager.Instance.CurrentProfileName);
		// The money was added while Bob was current, so it is read back into Bob's profile.
		Assert.Equal(bobMoney, Player.Instance.TotalMoney);
	}

	[Fact]
	public void EachProfileKeepsItsOwnSettings()
	{
		Boot();
		ProfileManager.Instance.AddNewProfileName("Anna");
		// Three switches from NONE reach BOTH, which sets both input multipliers to -1.
		InputSettings.Instance.SwitchCameraAxisInvertMode();
		InputSettings.Instance.SwitchCameraAxisInvertMode();
		InputSettings.Instance.SwitchCameraAxisInvertMode();
		Assert.Equal(InputSettings.CameraInvertAxes.BOTH, InputSettings.Instance.CameraAxisInvertMode);
		Assert.Equal(-1.0f, InputSettings.Instance.HorizontalInputMultiplier);
		Assert.Equal(-1.0f, InputSettings.Instance.VerticalInputMultiplier);

		ProfileManager.Instance.AddNewProfileName("Bob");
		// A new profile starts with no camera axis inversion.
		Assert.Equal(InputSettings.CameraInvertAxes.NONE, InputSettings.Instance.CameraAxisInvertMode);
		GUISettings.Instance.SwitchGUIFadeType();
		Assert.Equal(GUISettings.GUIFadeType.FADE_CONTROLS, GUISettings.Instance.CurrentGUIFadeType);

		ProfileManager.Instance.SetCurrentProfile("anna");
		Assert.Equal(InputSettings.CameraInvertAxes.BOTH, InputSettings.Instance.CameraAxisInvertMode);
		// Bob's fade change did not reach Anna's settings.
		Assert.Equal(GUISettings.GUIFadeType.NONE, GUISettings.Instance.CurrentGUIFadeType);

		// One more step wraps around to no inversion.
		InputSettings.Instance.SwitchCameraAxisInvertMode();
		Assert.Equal(1.0f, InputSettings.Instance.HorizontalInputMultiplier);
	}

	[Fact]
	public void ProfileNamesMustBeNewAndNotEmpty()
	{
		Boot();
		int added = 0;
		GameplayActions.Instance.OnAddPlayerProfile += () => added++;

		Assert.True(ProfileManager.Instance.AddNewProfileName("Anna"));
		// The duplicate check ignores case, and the empty name is refused.
		Assert.False(ProfileManager.Instance.AddNewProfileName("ANNA"));
		Assert.False(ProfileManager.Instance.AddNewProfileName(""));

		Assert.Equal(1, ProfileManager.Instance.ProfilesCount);
		// The added event fires only for the one successful add.
		Assert.Equal(1, added);
	}

	[Fact]
	public void RemovingAProfileDeletesItsFilesAndSwitchesToTheFirst()
	{
		Boot();
		ProfileManager.Instance.AddNewProfileName("Anna");
		ProfileManager.Instance.AddNewProfileName("Bob");

		ProfileManager.Instance.RemoveProfile("bob");

		Assert.False(File.Exists(Path.Combine(dataFolder, "bobPlayer.foh")));
		Assert.True(File.Exists(Path.Combine(dataFolder, "annaPlayer.foh")));
		Assert.Equal("anna", ProfileManager.Instance.CurrentProfileName);
		Assert.Equal(2, ProfileManager.Instance.TotalProfilesCount);
	}

	#endregion

	#region Pause and game speed

	[Fact]
	public void PauseFreezesTimeAndUnpauseRestoresIt()
	{
		Boot();
		GameMaster gameMaster = GameMaster.Instance;
		int paused = 0, unpaused = 0;
		GameplayActions.Instance.OnGamePaused += () => paused++;
		GameplayActions.Instance.OnGameUnpaused += () => unpaused++;

		gameMaster.PauseGame();
		Assert.True(gameMaster.GamePaused);
		Assert.True(gameMaster.TimeFrozen);
		Assert.Equal(0.0f, Time.timeScale);
		Assert.Equal(1, paused);

		// With timeScale at 0, ten frames must leave Time.time unchanged.
		float frozenTime = Time.time;
		EngineHost.Run(10);
		Assert.Equal(frozenTime, Time.time);

		gameMaster.UnpauseGame();
		Assert.False(gameMaster.GamePaused);
		Assert.Equal(1.0f, Time.timeScale);
		Assert.Equal(GameMaster.GameSpeed.SPEED_UP_X1, gameMaster.CurrentGameSpeed);
		Assert.Equal(1, unpaused);
	}

	[Fact]
	public void SpeedUpKeepsThePhysicsStepAndClearsThePause()
	{
		Boot();
		GameMaster gameMaster = GameMaster.Instance;
		float baseStep = gameMaster.StartFixedDeltaTime;

		gameMaster.PauseGame();
		// Speeding up while paused also clears the pause.
		gameMaster.SetDoubleTimeScale();
		Assert.False(gameMaster.GamePaused);
		Assert.Equal(2.0f, Time.timeScale);
		Assert.Equal(GameMaster.GameSpeed.SPEED_UP_X2, gameMaster.CurrentGameSpeed);
		// The physics step is unchanged, so at 2x speed more fixed steps run per rendered frame.
		Assert.Equal(baseStep, Time.fixedDeltaTime);

		gameMaster.SetFourfoldTimeScale();
		Assert.Equal(4.0f, Time.timeScale);
		Assert.Equal(GameMaster.GameSpeed.SPEED_UP_X4, gameMaster.CurrentGameSpeed);
		Assert.Equal(baseStep, Time.fixedDeltaTime);

		float before = Time.time;
		EngineHost.Run(60);
		// Sixty frames at 4x speed advance four game seconds, to two decimals, so one frame is
		// 1/60 of a second.
		Assert.Equal(4.0f, Time.time - before, 2);

		// Slow motion shortens the physics step in proportion.
		gameMaster.SetPlayerMessageTimeScale();
		Assert.Equal(GUISettings.Instance.PlayerMessageTimeScale, Time.timeScale);
		// For example, a scale of 0.25 gives a step of baseStep times 0.25, which keeps the number
		// of physics steps per frame the same.
		Assert.Equal(baseStep * GUISettings.Instance.PlayerMessageTimeScale, Time.fixedDeltaTime, 5);
		Assert.True(gameMaster.SlowMotion);
	}

	[Fact]
	public void RestartLoadsTheMissionLevelAgainUnpausedAtNormalSpeed()
	{
		Boot();
		GameMaster gameMaster = GameMaster.Instance;
		int restarts = 0;
		GameplayActions.Instance.OnGameRestart += () => restarts++;
		gameMaster.SetFourfoldTimeScale();
		gameMaster.PauseGame();

		// Pause, speed and the level to load are all checked immediately after the call, with no
		// frames run.
		gameMaster.RestartGame();

		Assert.False(gameMaster.GamePaused);
		Assert.Equal(1.0f, Time.timeScale);
		Assert.Equal(GameMaster.GameSpeed.SPEED_UP_X1, gameMaster.CurrentGameSpeed);
		Assert.Equal(1, restarts);
		Assert.Equal(gameMaster.CurrentMissionPropertiesToSpawn.LevelToLoad, LevelLoader.Instance.LevelToLoad);
	}

	[Fact]
	public void QuitFromMissionGoesToTheMainMenu()
	{
		Boot();

		GameMaster.Instance.QuitFromMission();
		// Frames are run so the main menu load can finish.
		EngineHost.Run(BootFrames);

		Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void QuitFromAWorldMapFlightGoesToTheWorldMapOnce()
	{
		Boot();
		SceneFlagsManager.Instance.ActivateLoadWorldMapOnMissionExitFlag();

		GameMaster.Instance.QuitFromMission();

		// The flag sends the quit to the world map and is cleared by that same quit.
		Assert.Equal(LevelSettings.Instance.WorldMap, LevelLoader.Instance.LevelToLoad);
		Assert.False(SceneFlagsManager.Instance.LoadWorldMapOnMissionExitFlag);
	}

	#endregion
}
