using System;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The outside-service paths through their stand-ins: cloud saves, the licence check, the server
/// time, analytics, ads, push notifications and the social page.
/// </summary>
[Collection("Engine")]
public class SdksTests : GameTest
{

	/// <summary>
	/// Runs frames, waiting a little real time between them, until the condition holds or the
	/// seconds have passed.
	/// </summary>
	private static bool RunUntil(Func<bool> condition, double seconds = 10)
	{
		DateTime end = DateTime.UtcNow.AddSeconds(seconds);
		while (!condition() && DateTime.UtcNow < end)
		{
			EngineHost.Step();
			Thread.Sleep(20);
		}
		return condition();
	}

	/// <summary>
	/// Starts the game as the program does and runs it until the main menu is up.
	/// </summary>
	private static void Boot()
	{
		Levels.Register();
		Levels.Boot();
		EngineHost.Run(300);
	}

	private static T Add<T>(string name) where T : Component
	{
		return new GameObject(name).AddComponent<T>();
	}

	#region Cloud save

	[Fact]
	public void CloudSaveThenLoadGivesBackTheSameProgress()
	{
		Boot();
		AppleCloudSaveManager cloud = Add<AppleCloudSaveManager>("AppleCloud");
		Player.Instance.AddMoney(5000);
		int savedMoney = Player.Instance.TotalMoney;
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(100f);
		cloud.Save("100");

		// The local progress is lost, and less has been played here than in the cloud save.
		Player.Instance.AddMoney(-5000);
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(0f);
		Assert.NotEqual(savedMoney, Player.Instance.TotalMoney);

		// The game signed the local player in while booting; a download is what a connection starts.
		Assert.Equal(UM_ConnectionState.CONNECTED, UM_GameServiceManager.Instance.ConnectionSate);
		cloud.TryToDownloadSaveFilesFromCloud();
		EngineHost.Run(10);

		Assert.Equal(savedMoney, Player.Instance.TotalMoney);
	}

	#endregion

	#region Server time

	[Fact]
	public void ServerTimeComesFromTheLocalTimeServer()
	{
		LocalServices.TimeServer.Offset = TimeSpan.FromHours(5);
		ServerTimeManager manager = Add<ServerTimeManager>("ServerTime");

		Assert.True(RunUntil(() => manager.HaveServerConection));
		EngineHost.Step();

		DateTime expected = DateTime.Now.AddHours(5);
		Assert.InRange(manager.FinalServerDateTime, expected.AddSeconds(-30), expected.AddSeconds(30));
	}

	[Fact]
	public void ServerTimeWithoutAnAnswerHasNoConnection()
	{
		int port;
		using (LocalTimeServer server = new LocalTimeServer())
		{
			server.Start(0);
			port = new Uri(server.Url).Port;
		}
		Environment.SetEnvironmentVariable("GAME_TIME_SERVER_URL", "http://127.0.0.1:" + port + "/actualtime.cgi");
		ServerTimeManager manager = Add<ServerTimeManager>("ServerTime");

		Assert.False(RunUntil(() => manager.HaveServerConection, 1));
	}

	#endregion

	#region Licence

	[Fact]
	public void LicenceCheckOffAndroidRemovesItself()
	{
		CheckAndriodAppLicenseManager manager = Add<CheckAndriodAppLicenseManager>("Licence");
		EngineHost.Run(2);

		Assert.True(manager == null);
		Assert.Null(CheckAndriodAppLicenseManager.Instance);
	}

	[Fact]
	public void LicenceCheckOnAndroidIsRefused()
	{
		Boot();
		EngineHost.Platform = RuntimePlatform.Android;
		ServerTimeManager serverTime = Add<ServerTimeManager>("ServerTime");
		Assert.True(RunUntil(() => serverTime.HaveServerConection));
		Add<GameCenterSocialDataManager>("Social");
		EngineHost.Step();

		CheckAndriodAppLicenseManager manager = Add<CheckAndriodAppLicenseManager>("Licence");
		EngineHost.Run(5);

		Assert.True(manager != null);
		Assert.False(manager.CanStartGame);
		Assert.NotEqual(1023, PlayerPrefs.GetInt("CurrentLicenseProgressConnectionState"));
		// Either button of the refusal pop-up quits.
		PopUpManager.Instance.LastAddedPopUpController.HidePopUpWindowWithSuccess();
		Assert.True(EngineHost.QuitRequested);
	}

	#endregion

	#region Services without answers

	[Fact]
	public void AnalyticsHitsAreSent()
	{
		Boot();
		GoogleAnalytics.Client.Hits.Clear();

		GameplayActions.Instance.NotifyOnPurchaseUsingCashSuccessful(250);
		GoogleAnalyticsManager.Instance.NotifyOnCashReceived(GoogleAnalyticsManager.EventLocation.MISSION, 0);
		GoogleAnalyticsManager.Instance.SetTotalGameplayTime(125.9f);
		GoogleAnalyticsManager.Instance.DispatchUpdateTimeToLevelTimer(3);
		GoogleAnalyticsManager.Instance.DispatchUpdateTimeToLevelTimer(2);

		Assert.True(GoogleAnalytics.IsTracking);
		Assert.Equal(new[]
		{
			"event category=Economy action=CurrencySpent_MAIN_MENU label=InGameCashSpent value=250 nonInteraction=False",
			"timing category=Timers variable=Time time=125 label=TimeToReachPilotLevel3"
		}, GoogleAnalytics.Client.Hits);
	}

	[Fact]
	public void AdsShowNothingAndNeverHoldALevelLoad()
	{
		Boot();
		AdvertisementManager ads = Add<AdvertisementManager>("Ads");
		UnityEngine.Object.DontDestroyOnLoad(ads.gameObject);
		EngineHost.Step();

		// From the third loading screen on, each one asks for an ad.
		for (int i = 0; i < 3; i++)
		{
			LevelLoader.Instance.LoadLevel(LevelSettings.AllLevels.Level_101_MainMenu);
			EngineHost.Run(300);

			Assert.Equal(LevelSettings.AllLevels.Level_101_MainMenu.ToString(), SceneManager.GetActiveScene().name);
			Assert.True(SceneLoaderGUIController.Instance == null);
			Assert.False(ads.IsWaitingForAddClose);
		}
	}

	[Fact]
	public void PushNotificationsAreScheduledAndCancelled()
	{
		Boot();
		PushNotificationsManager push = Add<PushNotificationsManager>("Push");
		UM_NotificationController.Instance.ScheduleLocalNotification("Left over", "from an earlier run", 60);
		EngineHost.Step();

		// Start clears what an earlier session left.
		Assert.Empty(UM_NotificationController.Instance.PendingNotifications);

		push.SchedulePushNotification("Flight", "Your flight has landed", 600);
		Assert.Single(UM_NotificationController.Instance.PendingNotifications);

		push.CancelAllPushNotifications();
		Assert.Empty(UM_NotificationController.Instance.PendingNotifications);
	}

	[Fact]
	public void SocialLikeAndProfileCallsEndWithoutSignIn()
	{
		Boot();
		FacebookManager facebook = Add<FacebookManager>("Facebook");
		EngineHost.Step();

		facebook.TryToLikeFacebookPage();
		facebook.TryToUpdateProfileDataByFacebook();
		EngineHost.Run(300);

		// No account signs in here, so the page is not opened and no reward is granted.
		Assert.Empty(EngineHost.OpenedUrls);
		Assert.False(facebook.IsRewardForFacebookLikesAdded);
	}

	#endregion
}
