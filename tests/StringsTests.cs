/*
 * Checks that screens show texts resolved through LanguageManager, in English or in a chosen
 * language, and never raw localisation keys. The Key pattern flags any active label holding
 * upper-case words joined by underscores, such as FLY_TO_INTERNATIONAL_AIRPORT_SUCCESS. Mission
 * tests start a mission, place the airplane with FlyAt, then let PlayUntilMissionEnds step the
 * engine; it closes the mentor's pop-ups, unfreezes time and collects every text seen along the
 * way. Collecting is needed because pop-ups shown during the flight can be gone by the time the
 * assertions run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Xunit;

/// <summary>
/// The English texts the screens show in place of their localisation keys: menus, the fail screen's
/// reason, remaining flight times, the tutorial's pop-ups, the money and fuel pop-ups and the
/// airport mission's targets.
/// </summary>
[Collection("Engine")]
public class StringsTests : GameTest
{
	/// <summary>
	/// Frames given to the world map scene to load before anything on it is clicked.
	/// </summary>
	private const int LoadFrames = 300;
	/// <summary>
	/// Matches two or more groups of capitals and digits joined by underscores, the first starting
	/// with a letter: "MAIN_MENU" matches, while "OK" (no underscore) and "Cessna 172" do not.
	/// </summary>
	private static readonly Regex Key = new Regex(@"\b[A-Z][A-Z0-9]*(_[A-Z0-9]+)+\b");

	#region Helpers

	private static string English(string key)
	{
		return LanguageManager.Instance.GetFinalTextForCurrentLanguage(key);
	}

	/// <summary>The texts of the active labels.</summary>
	private static List<string> ShownTexts()
	{
		// Only labels active in the hierarchy with non-empty text count, so inactive templates and
		// blank labels are skipped.
		return Object.FindObjectsOfType<Text>().Where(label => label.gameObject.activeInHierarchy && !string.IsNullOrEmpty(label.text)).Select(label => label.text).ToList();
	}

	private static void AssertNoKeyShown()
	{
		Assert.Empty(ShownTexts().Where(text => Key.IsMatch(text)));
	}

	/// <summary>
	/// Runs frames, closing the mentor's pop-ups as the player would, until the mission ends; returns
	/// every text shown on the way.
	/// </summary>
	private HashSet<string> PlayUntilMissionEnds(int frames = 600)
	{
		HashSet<string> shown = new HashSet<string>();
		// Stops at the frame budget or as soon as the mission has succeeded or failed; each
		// frame's texts are collected before the frame runs.
		for (int i = 0; i < frames && !(missionSucceeded || missionFailed); i++)
		{
			shown.UnionWith(ShownTexts());
			PopUpController popUp = PopUpManager.Instance.CurrentPopUpController;
			// The fail and success screens stay open so the test can read them; any other pop-up
			// is closed as the player would close it.
			if (popUp != null && popUp.GetComponent<MissionFailScreenController>() == null && popUp.GetComponent<MissionSuccessScreenController>() == null)
				popUp.HidePopUpWindowWithSuccess();
			// A closed pop-up can leave time frozen, so the default time scale is restored to let
			// the flight go on.
			if (PopUpManager.Instance.CurrentPopUpController == null && GameMaster.Instance.TimeFrozen)
				GameMaster.Instance.SetDefaultTimeScale();
			EngineHost.Step();
		}
		return shown;
	}

	private static void FlyAt(AirplaneController airplane, Vector3 position, float heading, float knots)
	{
		// The body is made kinematic while it is placed; callers that want physics to take over
		// set it back, as the crash test does.
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = position;
		airplane.transform.rotation = Quaternion.Euler(0f, heading, 0f);
		// Knots to metres per second: 1 m/s is 1.94384 knots, so 80 knots gives about 41.2 m/s.
		airplane.CachedRigidbody.velocity = airplane.transform.forward * (knots / 1.94384f);
	}

	#endregion

	[Fact]
	public void MenusShowEnglishTextsAndNoKeys()
	{
		Boot();
		Click("OptionsButton");
		Assert.Equal("Keyboard", TextOf("ControlScheme"));
		AssertNoKeyShown();
		Click("OK");

		Click("LicensesButton");
		Assert.Equal("Light aircraft licence", TextOf("LicenseTile0/LicenseName"));
		AssertNoKeyShown();
		Click("LicenseTile0");
		Click("ShowMissionDetails");
		Assert.Equal("From A to B", TextOf("DetailsMissionName"));
		Assert.Equal("Airplane: Cessna 172", TextOf("DetailsRequiredPlane"));
		AssertNoKeyShown();
	}

	[Fact]
	public void FailScreenShowsTheReasonOfTheCrashOrOfTheFailingGraph()
	{
		// The crash graph's reason.
		AirplaneController airplane = StartMission("Missions/Mission_LandInArea");
		// 0.1 m above the landing area at 80 knots with physics on again, the airplane meets the
		// ground at flight speed, which the crash graph fails.
		FlyAt(airplane, GameObject.Find("LandingArea").transform.position + Vector3.up * 0.1f, 0f, 80f);
		airplane.CachedRigidbody.isKinematic = false;
		PlayUntilMissionEnds();
		Transform failScreen = PopUpManager.Instance.CurrentPopUpController.transform;
		Assert.NotNull(failScreen.GetComponent<MissionFailScreenController>());
		Assert.Equal("You have crashed the airplane.", failScreen.Find("PopUpMessage").GetComponent<Text>().text);
		Assert.Equal("Mission failed", failScreen.Find("MissionFailed").GetComponent<Text>().text);

		// A mission graph's own fail component: too fast for too long.
		NewProcess();
		airplane = StartMission("Missions/Mission_PerformActionSetSpeed");
		// 200 knots at 300 m is kept up until the mission's own graph fails it for speed.
		FlyAt(airplane, new Vector3(0f, 300f, 500f), 0f, 200f);
		PlayUntilMissionEnds();
		failScreen = PopUpManager.Instance.CurrentPopUpController.transform;
		Assert.NotNull(failScreen.GetComponent<MissionFailScreenController>());
		Assert.Equal("You flew too fast.", failScreen.Find("PopUpMessage").GetComponent<Text>().text);
	}

	[Fact]
	public void WorldMapFlightsShowTheirRemainingHoursMinutesAndSeconds()
	{
		Boot();
		Click("WorldMapButton");
		EngineHost.Run(LoadFrames);
		// Waits up to 20 seconds of real time, sleeping 5 ms between frames; the loop ends on a
		// connection or the time limit and asserts neither.
		DateTime end = DateTime.UtcNow.AddSeconds(20);
		while (!ServerTimeManager.Instance.HaveServerConection && DateTime.UtcNow < end)
		{
			EngineHost.Step();
			Thread.Sleep(5);
		}
		// Buys the first shop airplane, picks it from the idle list, chooses Boston and starts the
		// flight.
		Click("AirplaneShopTile0");
		Click("IdleAirplanesTile0");
		Click("Airport_KBOS");
		Click("StartFlight");

		TimeSpan left = FlightTunnelManager.Instance.FlightTunnelsCollection[0].GetFlightDuration();
		// A duration between one minute and one hour puts zero in the hours, so both labels can be
		// matched on the minutes while the ticking seconds stay free. For 12:30 left: "0:12:30
		// left" in the first and "00:12:30 left" in the second.
		Assert.True(left.TotalMinutes > 1 && left.TotalHours < 1);
		Assert.Matches(@"^0:" + left.Minutes.ToString("00") + @":\d\d left$", TextOf("ActiveFlightsTile0/ActiveFlightsTileValue"));
		Assert.Matches(@"^Flight \d+: Cessna 172\nTo Boston, 00:" + left.Minutes.ToString("00") + @":\d\d left$", TextOf("ManageAirplanesTile0/ManageAirplanesTileName"));
	}

	[Fact]
	public void MedalPopUpBetweenStepsSaysWellDoneWhileTheMissionGoesOn()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetHeading");
		PlayUntilMissionEnds(30);

		// At the heading gate, turned to 90 and not moving, the heading step completes; ten frames
		// catch its medal pop-up while the mission is still running.
		FlyAt(airplane, GameObject.Find("HeadingGate").transform.position, 90f, 0f);
		HashSet<string> shown = PlayUntilMissionEnds(10);

		Assert.Contains("Well done!", shown);
		Assert.False(missionSucceeded || missionFailed);
	}

	[Fact]
	public void MoneyAndFuelPopUpsShowThePlayersMoneyAndFuel()
	{
		Boot();
		Click("MoneyButton");
		Assert.Equal("Your money", TextOf("AddMoneyPopUp(Clone)/PopUpHeader"));
		Assert.Equal("You have " + Player.Instance.TotalMoney + " cash.\nFly missions to earn more.", TextOf("AddMoneyPopUp(Clone)/PopUpMessage"));
		Click("OK");

		PopUpManager.Instance.ShowAddFuelPopUp();
		Assert.Equal("Your fuel", TextOf("AddFuelPopUp(Clone)/PopUpHeader"));
		// StartsWith, because the message goes on after the fuel sentence.
		Assert.StartsWith("You have " + Player.Instance.TotalFuel + " gallons of fuel.", TextOf("AddFuelPopUp(Clone)/PopUpMessage"));
	}

	[Fact]
	public void LevelUpPopUpKeepsTheSpaceAfterItsLabel()
	{
		Boot();
		Program.Run("key O");
		EngineHost.Run(30);

		// The "New airports:" label keeps its space before the airport code, with a line break on
		// each side.
		Assert.Contains("\nNew airports: KORD\n", TextOf("FullInformationPopUp(Clone)/PopUpMessage"));
	}

	[Fact]
	public void ArabicChosenInTheOptionsShowsArabicTexts()
	{
		Boot();
		Click("OptionsButton");
		Click("LanguageButton");
		// The language button is named after the enum value.
		Click("Language" + LanguageManager.Languages.ARABIC);
		Assert.Equal("لوحة المفاتيح", TextOf("ControlScheme"));
		Click("OptionsMenuPopUp(Clone)/OK");

		Click("LicensesButton");
		Click("LicenseTile0");
		Click("ShowMissionDetails");
		// The description header and its text are joined with Environment.NewLine.
		Assert.Equal("الوصف" + Environment.NewLine + "أقلِع وطِر إلى النقطة ب واهبط فيها.", TextOf("DetailsDescription"));
		AssertNoKeyShown();
	}

	[Fact]
	public void AirportMissionTellsItsTargetsAndItsSuccess()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FlyToInternationalAirport");
		EngineHost.Run(30);
		Assert.Equal("Set course for the airport: turn to heading 100, climb to 2500 ft and hold 125 knots.", TextOf("InformationPopUp(Clone)/PopUpMessage"));
		Assert.Equal("Altitude 2500 ft, heading 100, speed 125 knots", TextOf("PlayerMessageText"));

		// 2500 ft over Conversions.MetersToFeets gives the height in metres; heading 100 and 125
		// knots meet the other two targets.
		FlyAt(airplane, new Vector3(0f, 2500f / Conversions.MetersToFeets, 500f), 100f, 125f);
		Assert.Contains(English("FLY_TO_INTERNATIONAL_AIRPORT_SUCCESS"), PlayUntilMissionEnds());
		// Proves the key resolves to a text other than itself, so the Contains above cannot pass
		// on a raw key.
		Assert.NotEqual("FLY_TO_INTERNATIONAL_AIRPORT_SUCCESS", English("FLY_TO_INTERNATIONAL_AIRPORT_SUCCESS"));
	}
}
