using System;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The player's progress as the loading scene's managers keep it: XP and levels, achievements and
/// rankings, the hourly fuel bonus, cloud saves, the rating prompt, ads, push notifications,
/// analytics, the licence check, the server time, the social page and the in-game cheats.
/// </summary>
[Collection("Engine")]
public class ProgressTests : GameTest
{

	#region XP and levels

	[Fact]
	public void XPFromActionsAndMissionsReachesTheLevelThatUnlocksAnAirport()
	{
		Boot();
		AirportProperties chicago = InternationalAirportsManager.Instance.AirportsCollection.Find(a => a.AirportName == "KORD");
		int startXP = Player.Instance.TotalXP;

		// Two licences at 500 each, the once-only all-licences reward of 1000, 10 for each of the four
		// missions levels 1 and 2 open, and a mission's 59.
		GameplayActions.Instance.NotifyOnAcquireNewPilotLicense(2);
		GameplayActions.Instance.NotifyOnAcquireAllPilotLicenses();
		GameplayActions.Instance.NotifyOnAcquireAllPilotLicenses();
		Player.Instance.AddCurrentMissionXP(59);
		Player.Instance.FlushMissionXPToPlayerXP();

		Assert.Equal(startXP + 2099, Player.Instance.TotalXP);
		Assert.Equal(2, Player.Instance.CurrentLevel);
		Assert.True(chicago.UnlockedAtLevel > Player.Instance.CurrentLevel);

		// Level 3 starts at 2100 XP.
		new uScriptAct_AddPlayerXP().In(1);

		Assert.Equal(3, Player.Instance.CurrentLevel);
		Assert.True(chicago.UnlockedAtLevel <= Player.Instance.CurrentLevel);
	}

	#endregion

	#region Achievements and rankings

	[Fact]
	public void AnAchievementGrowsToItsTargetAndTheSocialServiceGetsItsProgress()
	{
		Boot();
		uScriptAct_AchievementAddValue addValue = new uScriptAct_AchievementAddValue();

		string output = Output(() =>
		{
			addValue.In(AchievementData.Type.SUCCESSFUL_LANDINGS, 4);
			addValue.In(AchievementData.Type.SUCCESSFUL_LANDINGS, 4);
			addValue.In(AchievementData.Type.SUCCESSFUL_LANDINGS, 5);
			addValue.In(AchievementData.Type.SUCCESSFUL_LANDINGS, 1);
		});

		Assert.Contains("SUCCESSFUL_LANDINGS  8/10", output);
		Assert.Contains("SUCCESSFUL_LANDINGS  COMPLETE", output);
		// The signed-in game service is told the percentage at each step; a completed entry takes
		// no more.
		Assert.Contains("DODAWANIE ACHIEVEMENTA: SUCCESSFUL_LANDINGS  40", output);
		Assert.Contains("DODAWANIE ACHIEVEMENTA: SUCCESSFUL_LANDINGS  80", output);
		Assert.Contains("DODAWANIE ACHIEVEMENTA: SUCCESSFUL_LANDINGS  100", output);
		Assert.Single(output.Split('\n'), line => line.Contains("DODAWANIE ACHIEVEMENTA: SUCCESSFUL_LANDINGS  100"));

		// The first entry of the saved list is the landings count, kept at its target.
		MemoryStream saved = new MemoryStream();
		AchievementManager.Instance.Save(new BinaryWriter(saved));
		Assert.Equal(10, BitConverter.ToInt32(saved.ToArray(), 0));
	}

	[Fact]
	public void RankingsCollectFlightValuesAndThePlayersXP()
	{
		Boot();

		new uScriptAct_AddAirMiles().In(12.5f);
		new uScriptAct_AddAirMiles().In(7.5f);
		new uScriptAct_AddSafeFlyTime().In(30f);
		new uScriptAct_ResetSafeFlyTime().In();
		new uScriptAct_AddSafeFlyTime().In(10f);
		Player.Instance.AddXP(300);

		OnlineRankingManager rankings = OnlineRankingManager.Instance;
		Assert.Equal(20f, rankings.TotalAirMiles);
		Assert.Equal(30f, rankings.LongestTimeWithoutCrash);
		Assert.Equal(10f, rankings.CurrentTimeWithoutCrash);
		Assert.Equal(Player.Instance.TotalXP, rankings.TotalPilotExperience);
	}

	#endregion

	#region Bonuses

	[Fact]
	public void TheHourlyFuelBonusIsGivenWhenItsHoursHavePassedAndNotBefore()
	{
		Boot();
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));
		// The first check with server time only starts the bonus clock.
		EngineHost.Run(2);
		int fuel = Player.Instance.TotalFuel;

		// Half an hour later on the server: nothing yet. A second a frame makes the manager ask
		// the server again soon.
		EngineHost.FrameTime = 1f;
		LocalServices.TimeServer.Offset = TimeSpan.FromMinutes(30);
		Assert.True(RunUntil(() => ServerTimeManager.Instance.FinalServerDateTime > DateTime.Now.AddMinutes(20), 20));
		EngineHost.Run(2);
		Assert.Equal(fuel, Player.Instance.TotalFuel);

		// Two whole hours: a level-0 player with no airline airplanes gets 100 an hour.
		LocalServices.TimeServer.Offset = TimeSpan.FromMinutes(150);
		Assert.True(RunUntil(() => Player.Instance.TotalFuel != fuel, 20));
		Assert.Equal(fuel + 200, Player.Instance.TotalFuel);
	}

	#endregion

	#region Cloud save

	[Fact]
	public void ProgressGoesToTheCloudAndComesBack()
	{
		Boot();
		AppleCloudSaveManager cloud = new GameObject("AppleCloudSaveManager").AddComponent<AppleCloudSaveManager>();
		EngineHost.Step();
		Player.Instance.AddMoney(5000);
		int savedMoney = Player.Instance.TotalMoney;
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(100f);
		cloud.Save("100");

		// The local progress is lost, with less played here than in the cloud.
		Player.Instance.AddMoney(-5000);
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(0f);
		Assert.NotEqual(savedMoney, Player.Instance.TotalMoney);

		cloud.TryToDownloadSaveFilesFromCloud();
		EngineHost.Run(5);

		Assert.Equal(savedMoney, Player.Instance.TotalMoney);
	}

	#endregion

	#region Rating, ads, push notifications, analytics, licence, server time, social

	[Fact]
	public void TheRatingPromptAtALevelOpensTheStorePageOnce()
	{
		Boot();

		// Level 3 is one of the prompt's levels; its pop-up comes before the level-up one.
		Player.Instance.AddXP(2100);
		EngineHost.Step();
		PopUpManager.Instance.CurrentPopUpController.HidePopUpWindowWithSuccess();

		Assert.Single(EngineHost.OpenedUrls);
		Assert.Contains("details?id=", EngineHost.OpenedUrls[0]);
	}

	[Fact]
	public void AdsNeverHoldALevelLoad()
	{
		Boot();

		// From the third loading screen on, each one asks for an ad; none is ever served.
		for (int i = 0; i < 3; i++)
		{
			LevelLoader.Instance.LoadLevel(LevelSettings.AllLevels.Level_101_MainMenu);
			EngineHost.Run(300);

			Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
			Assert.False(AdvertisementManager.Instance.IsWaitingForAddClose);
		}
	}

	[Fact]
	public void PushNotificationsAreScheduledAndCancelled()
	{
		Boot();

		PushNotificationsManager.Instance.SchedulePushNotification("Flight", "Your flight has landed", 600);
		Assert.Single(UM_NotificationController.Instance.PendingNotifications);

		PushNotificationsManager.Instance.CancelAllPushNotifications();
		Assert.Empty(UM_NotificationController.Instance.PendingNotifications);
	}

	[Fact]
	public void TheLicenceCheckRemovesItselfOffAndroid()
	{
		Boot();

		Assert.Null(CheckAndriodAppLicenseManager.Instance);
		Assert.Null(GameObject.Find("CheckAndriodAppLicenseManager"));
	}

	[Fact]
	public void TheLicenceCheckOnAndroidIsRefused()
	{
		EngineHost.Platform = RuntimePlatform.Android;
		Boot();
		// At boot the server time is not there yet, so the spawned check removes itself.
		Assert.Null(CheckAndriodAppLicenseManager.Instance);
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));

		CheckAndriodAppLicenseManager licence = new GameObject("Licence").AddComponent<CheckAndriodAppLicenseManager>();
		EngineHost.Run(5);

		Assert.False(licence.CanStartGame);
		Assert.NotEqual(1023, PlayerPrefs.GetInt("CurrentLicenseProgressConnectionState"));
		PopUpManager.Instance.LastAddedPopUpController.HidePopUpWindowWithFail();
		Assert.True(EngineHost.QuitRequested);
	}

	[Fact]
	public void TheServerTimeComesFromTheLocalTimeServer()
	{
		LocalServices.TimeServer.Offset = TimeSpan.FromHours(5);
		Boot();

		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));
		EngineHost.Step();
		DateTime expected = DateTime.Now.AddHours(5);
		Assert.InRange(ServerTimeManager.Instance.FinalServerDateTime, expected.AddSeconds(-30), expected.AddSeconds(30));
	}

	[Fact]
	public void TheSocialLikeAndProfileCallsEndWithoutSignIn()
	{
		Boot();
		int money = Player.Instance.TotalMoney;

		FacebookManager.Instance.TryToLikeFacebookPage();
		FacebookManager.Instance.TryToUpdateProfileDataByFacebook();
		EngineHost.Run(10);

		Assert.Empty(EngineHost.OpenedUrls);
		Assert.False(FacebookManager.Instance.IsRewardForFacebookLikesAdded);
		Assert.Equal(money, Player.Instance.TotalMoney);
	}

	#endregion

	#region Cheats

	[Fact]
	public void TheXCheatAddsTenXPAPress()
	{
		Boot();
		new GameObject("InGameCheats").AddComponent<InGameCheats_Component>();
		EngineHost.Step();
		int xp = Player.Instance.TotalXP;

		Input.SetKey("x", true);
		EngineHost.Run(3);
		Input.SetKey("x", false);
		EngineHost.Step();
		Input.SetKey("x", true);
		EngineHost.Step();
		Input.SetKey("x", false);
		EngineHost.Step();

		Assert.Equal(xp + 20, Player.Instance.TotalXP);
	}

	[Fact]
	public void TheF12CheatEndsTheFlightAsASuccess()
	{
		Boot();
		GameMaster.Instance.CurrentAirplaneToSpawn = Resources.Load<AirplaneProperties>("Airplanes/Cessna172");
		LevelLoader.Instance.LoadLevel(LevelSettings.AllLevels.AirplaneSimulator);
		Assert.True(RunUntil(() => AirplanesMaster.Instance != null && AirplanesMaster.Instance.PlayerAirplane != null, 60));
		// The mission's briefing is closed first, as the player would.
		for (int i = 0; i < 10 && PopUpManager.Instance.CurrentPopUpController != null; i++)
		{
			PopUpManager.Instance.CurrentPopUpController.HidePopUpWindowWithSuccess();
			EngineHost.Step();
		}
		new GameObject("InGameCheats").AddComponent<InGameCheats_Component>();
		EngineHost.Step();

		string output = Output(() =>
		{
			Input.SetKey("f12", true);
			EngineHost.Step();
			Input.SetKey("f12", false);
			EngineHost.Run(3);
		});

		// The mission success screen is up.
		Assert.NotNull(PopUpManager.Instance.CurrentPopUpController.GetComponent<MissionSuccessScreenView>());
		// The flown mission's achievement takes the success.
		Assert.Contains("SUCCESSFUL_LANDINGS  1/10", output);
	}

	#endregion
}
