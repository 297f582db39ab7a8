using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The game's outside services as the booted game reaches them: cloud saves through the options,
/// the game service's achievements and leaderboards, and the rankings a flight adds to.
/// </summary>
[Collection("Engine")]
public class CloudTests : GameTest
{
	#region Helpers

	/// <summary>The one snapshot the game service keeps of this game's cloud save.</summary>
	private string CloudSnapshot() => Assert.Single(Directory.GetFiles(Path.Combine(dataFolder, "CloudSaves"), "*", SearchOption.AllDirectories));

	/// <summary>Starts the game as another device does: nothing saved and nothing in the cloud.</summary>
	private void BootAnotherDevice()
	{
		NewProcess();
		foreach (string file in Directory.GetFiles(dataFolder))
			File.Delete(file);
		Directory.Delete(Path.Combine(dataFolder, "CloudSaves"), true);
		Boot();
	}

	/// <summary>Asks for the cloud save through the options' button, and lets it load.</summary>
	private static void LoadTheCloudSaveFromTheOptions()
	{
		Click("OptionsButton");
		Click("CloudSaveButton");
		EngineHost.Run(300);
	}

	#endregion

	#region Cloud save

	[Fact]
	public void ProgressSavedOnOneDeviceComesBackOnAnotherThroughTheOptionsCloudSaveButton()
	{
		Boot();
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(100f);
		// Every money change saves the game, and the save goes to the cloud.
		Player.Instance.AddMoney(5000);
		EngineHost.Step();
		int savedMoney = Player.Instance.TotalMoney;
		string snapshotPath = CloudSnapshot();
		byte[] snapshot = File.ReadAllBytes(snapshotPath);

		// Another device, with nothing saved and nothing in the cloud when it starts.
		BootAnotherDevice();
		Assert.NotEqual(savedMoney, Player.Instance.TotalMoney);

		// The first device's save reaches the cloud; the player asks for it from the options.
		Directory.CreateDirectory(Path.GetDirectoryName(snapshotPath));
		File.WriteAllBytes(snapshotPath, snapshot);
		LoadTheCloudSaveFromTheOptions();

		Assert.Equal(LevelSettings.AllLevels.Level_103_PlayerProfile.ToString(), SceneManager.GetActiveScene().name);
		Assert.Equal(savedMoney, Player.Instance.TotalMoney);
	}

	[Fact]
	public void ASaveOverACloudSaveMadeElsewhereSinceLoadsTheNewerOne()
	{
		Boot();
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(1000f);
		Player.Instance.AddMoney(7000);
		EngineHost.Step();
		int otherMoney = Player.Instance.TotalMoney;
		string snapshot = CloudSnapshot();
		byte[] otherSave = File.ReadAllBytes(snapshot);
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(10f);
		Player.Instance.AddMoney(-7000);
		EngineHost.Step();

		// Another device, played longer, saves later than this game last saw the cloud.
		File.WriteAllBytes(snapshot, otherSave);
		File.SetLastWriteTimeUtc(snapshot, System.DateTime.UtcNow.AddHours(1));
		Player.Instance.AddMoney(1);
		EngineHost.Run(300);

		Assert.Equal(otherMoney, Player.Instance.TotalMoney);
		Assert.Equal(LevelSettings.AllLevels.Level_103_PlayerProfile.ToString(), SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void AnOlderCloudSaveIsRefusedAndTheLocalGameplayTimeStays()
	{
		Boot();
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(10f);
		Player.Instance.AddMoney(100);
		EngineHost.Step();
		string snapshot = CloudSnapshot();
		byte[] olderSave = File.ReadAllBytes(snapshot);
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(1000f);
		Player.Instance.AddMoney(5000);
		EngineHost.Step();
		int money = Player.Instance.TotalMoney;

		// The cloud holds the save from before the last hours of play.
		File.WriteAllBytes(snapshot, olderSave);
		LoadTheCloudSaveFromTheOptions();

		Assert.Equal(money, Player.Instance.TotalMoney);
		Assert.True(GoogleAnalyticsManager.Instance.TotalGameplayTime >= 1000f);
	}

	[Fact]
	public void ProgressMadeWithoutAProfileJoinsTheOneProfileACloudSaveBringsBack()
	{
		Boot();
		ProfileManager.Instance.AddNewProfileName("Anna");
		Player.Instance.PilotName = "Anna";
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(100f);
		Player.Instance.AddMoney(5000);
		EngineHost.Step();
		int savedMoney = Player.Instance.TotalMoney;
		string snapshot = CloudSnapshot();
		byte[] profileSave = File.ReadAllBytes(snapshot);

		// Another device, played a little with no profile before the cloud save is asked for.
		BootAnotherDevice();
		Player.Instance.AddMoney(700);
		EngineHost.Step();
		File.WriteAllBytes(snapshot, profileSave);
		LoadTheCloudSaveFromTheOptions();

		Assert.Equal("anna", ProfileManager.Instance.CurrentProfileName);
		Assert.Equal(savedMoney + 700, Player.Instance.TotalMoney);
	}

	#endregion

	#region Achievements and leaderboards

	[Fact]
	public void TheGameServiceKeepsTheAchievementProgressAndScoresItIsSentAndShowsThem()
	{
		Boot();
		new uScriptAct_AchievementAddValue().In(AchievementData.Type.SUCCESSFUL_LANDINGS, 4);
		Player.Instance.AddXP(300);
		// The rankings go to the leaderboards every five seconds.
		EngineHost.Run(310);

		string achievements = Output(() => Click("AchievementsButton"));
		Click("ProfileButton");
		EngineHost.Run(300);
		string leaderboards = Output(() => Click("LeaderboardsButton"));
		Click("ResetAchievementsButton");
		string afterReset = Output(() => SocialDataManager.Instance.ShowAchievements());

		Assert.Contains("SUCCESSFUL_LANDINGS: 40%", achievements);
		Assert.Contains("EXPERIENCED_PILOT: " + Player.Instance.TotalXP, leaderboards);
		Assert.Contains("AIR_MILES: 0", leaderboards);
		Assert.DoesNotContain("SUCCESSFUL_LANDINGS", afterReset);
	}

	#endregion

	#region Rankings

	[Fact]
	public void AFlightAddsItsAirborneTimeAndItsMilesToTheRankingsAndTheRunwayNoTime()
	{
		// The start's example up to its take-off roll: the airplane spawns on the runway (in a
		// frame with no physics step) and rolls, and the mission's information pop-up is closed.
		Levels.Boot();
		string[] example = {
			"frames 300", "click HangarButton", "frames 400", "click AirplaneTile0", "click BuyAirplane", "key Escape", "frames 400", "click LicensesButton", "frames 30", "click LicenseTile0", "frames 30", "click ShowMissionDetails", "frames 10",
			"click TakeOff", "frames 400", "click TakeOff", "frames 400", "axis Throttle 1", "frames 900", "click OK", "frames 600" };
		foreach (string line in example)
			Program.Run(line);
		OnlineRankingManager ranking = OnlineRankingManager.Instance;
		AirplaneController airplane = AirplanesMaster.Instance.PlayerAirplane;
		Assert.True(airplane.IsAirplaneOnGround);
		Assert.Equal(0f, ranking.FullPilotTime);
		Assert.Equal(0f, ranking.LongestTimeWithoutCrash);

		// Off the ground, then ten seconds of flight.
		Input.SetAxis("Pitch", 1f);
		EngineHost.Run(300);
		Input.SetAxis("Pitch", 0f);
		Assert.False(airplane.IsAirplaneOnGround);
		float pilotTime = ranking.FullPilotTime;
		float miles = ranking.TotalAirMiles;
		float speed = airplane.CurrentFlyingSystem.SpeedInKnots;
		EngineHost.Run(600);

		Assert.False(airplane.IsAirplaneOnGround);
		Assert.Equal(pilotTime + 10f, ranking.FullPilotTime, 0.01f);
		Assert.Equal(ranking.FullPilotTime, ranking.CurrentTimeWithoutCrash, 0.01f);
		float expectedMiles = (speed + airplane.CurrentFlyingSystem.SpeedInKnots) / 2f * 10f / 3600f;
		Assert.InRange(ranking.TotalAirMiles - miles, expectedMiles * 0.9f, expectedMiles * 1.1f);
		// The rankings file is written every five seconds of play.
		BinaryReader saved = new BinaryReader(new MemoryStream(File.ReadAllBytes(Path.Combine(dataFolder, "OnlineRankingManager.foh"))));
		saved.ReadSingle();
		Assert.InRange(saved.ReadSingle(), pilotTime + 5f, ranking.FullPilotTime);
	}

	#endregion
}
