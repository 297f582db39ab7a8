using System;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The outside-service paths through their stand-ins that the progress tests don't take: a time
/// server that doesn't answer, and the analytics hits as they are sent. Cloud saves, the licence
/// check, the server time, ads, push notifications and the social page are in ProgressTests.
/// </summary>
[Collection("Engine")]
public class SdksTests : GameTest
{

	private static T Add<T>(string name) where T : Component
	{
		return new GameObject(name).AddComponent<T>();
	}

	#region Server time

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

	#region Analytics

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

	#endregion
}
