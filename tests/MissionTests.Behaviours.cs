using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DarkTonic.MasterAudio;
using UnityEngine;
using Xunit;

/// <summary>
/// The flight-task missions (zero gravity, heading, speed, engine malfunction), the graphs every
/// flight runs (crash reaction, statistics, flight XP) and the trigger components' behaviours, each
/// shown in the flight of the mission whose data holds it.
/// </summary>
public partial class MissionTests
{
	#region Helpers

	private static List<string> SoundsPlayedSince(int count)
	{
		return MasterAudio.PlayedSounds.Skip(count).Select(play => play.SoundGroupName).ToList();
	}

	/// <summary>
	/// Puts the kinematic airplane at the given place, flying the given way at the given speed.
	/// </summary>
	private static void FlyAt(AirplaneController airplane, Vector3 position, float headingInDegrees, float speedInMetersPerSecond)
	{
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = position;
		airplane.transform.rotation = Quaternion.Euler(0f, headingInDegrees, 0f);
		airplane.CachedRigidbody.velocity = airplane.transform.forward * speedInMetersPerSecond;
	}

	private static bool IsManualAssistanceActive(AirplaneController airplane)
	{
		PropertyInfo property = typeof(FlyingSystem).GetProperty("IsManualAssistanceActive", BindingFlags.Instance | BindingFlags.NonPublic);
		return (bool)property.GetValue(airplane.CurrentFlyingSystem);
	}

	/// <summary>
	/// Runs frames, noting the texts of each queued pop-up as it shows and closing it as the player would.
	/// </summary>
	private static List<string> PopUpsShownDuring(int frames)
	{
		List<string> shown = new List<string>();
		PopUpController last = null;
		for (int i = 0; i < frames; i++)
		{
			PopUpController popUp = PopUpManager.Instance.CurrentPopUpController;
			if (popUp != null && popUp != last)
				shown.Add(string.Join("|", popUp.GetComponentsInChildren<UnityEngine.UI.Text>(true).Select(label => label.text)));
			last = popUp;
			CloseInformationPopUp();
			EngineHost.Step();
		}
		return shown;
	}

	private static string PlayerMessage()
	{
		return GameObject.Find("PlayerMessageText").GetComponent<UnityEngine.UI.Text>().text;
	}

	#endregion

	#region Flight-task missions

	[Fact]
	public void ZeroGravityFlightCallsOutTheAltitudeAndSucceedsAfterTheRepeatedClimbsAndDives()
	{
		int soundsBefore = MasterAudio.PlayedSounds.Count;
		AirplaneController airplane = StartMission("Missions/Mission_ZeroGravityFlight");

		// Below the first altitude, the call-out says to climb to it.
		PlayUntilMissionEnds(120);
		Component_PlayAltitudeSound2D callOut = GameObject.Find("Mission_ZeroGravityFlight").GetComponent<Component_PlayAltitudeSound2D_Component>().ExposedVariables;
		string[] callOutSounds = { callOut.ClimbToSound.ToString(), callOut.AltitudeValueSound.ToString(), callOut.DescendSound.ToString() };
		Assert.Equal(new[] { callOutSounds[0], callOutSounds[1] }, SoundsPlayedSince(soundsBefore).Where(callOutSounds.Contains));

		// Up to the lowest altitude, then twice up to the top and back down, under the ceiling.
		float[] altitudesInFeet = { 24000f, 32000f, 24000f, 32000f, 24000f };
		foreach (float altitude in altitudesInFeet)
		{
			Assert.False(missionSucceeded);
			FlyAt(airplane, new Vector3(0f, altitude / Conversions.MetersToFeets, 500f), 0f, 0f);
			PlayUntilMissionEnds(420);
			Assert.NotNull(GameObject.Find("AltitudeOk"));
		}

		AssertSuccess();
	}

	[Fact]
	public void ZeroGravityFlightWarnsAboveTheCeilingAndForgivesAShortStayThere()
	{
		AirplaneController airplane = StartMission("Missions/Mission_ZeroGravityFlight");
		FlyAt(airplane, new Vector3(0f, 35000f / Conversions.MetersToFeets, 500f), 0f, 0f);
		PlayUntilMissionEnds(120);

		Assert.NotNull(GameObject.Find("AltitudeWarning"));
		Assert.Null(GameObject.Find("AltitudeOk"));

		FlyAt(airplane, new Vector3(0f, 30000f / Conversions.MetersToFeets, 500f), 0f, 0f);
		PlayUntilMissionEnds(60);

		Assert.NotNull(GameObject.Find("AltitudeOk"));
		PlayUntilMissionEnds(MissionFrames);
		Assert.False(missionFailed);
	}

	[Fact]
	public void SetHeadingCallsOutTheHeadingAndSucceedsAfterHoldingIt()
	{
		int soundsBefore = MasterAudio.PlayedSounds.Count;
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetHeading");
		PlayUntilMissionEnds(180);

		// The target lies east of the runway, which points north: turn right, heading 090.
		Assert.Equal(new[] { "TURN_RIGHT_HEADING", "VALUE_0", "VALUE_9", "VALUE_0" }, SoundsPlayedSince(soundsBefore).Where(name => name.StartsWith("TURN_") || name.StartsWith("VALUE_")));

		FlyAt(airplane, new Vector3(0f, 300f, 500f), 92f, 0f);
		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void SetSpeedSucceedsAfterHoldingTheSpeedWhileTheStatisticsCount()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetSpeed");
		OnlineRankingManager ranking = OnlineRankingManager.Instance;
		float milesBefore = ranking.TotalAirMiles;
		float pilotTimeBefore = ranking.FullPilotTime;
		FlyAt(airplane, new Vector3(0f, 300f, 500f), 0f, 100f / Conversions.MetersPerSecondToKnots);

		PlayUntilMissionEnds();

		AssertSuccess();
		Assert.NotNull(GameObject.Find("SpeedOk"));
		Assert.Null(GameObject.Find("SpeedWarning"));

		// Three seconds and more at 100 knots: the air miles, the pilot time, the time without a
		// crash and the mission's time all grew; the mission's time stops with its end.
		Assert.InRange(ranking.FullPilotTime - pilotTimeBefore, 3f, 10f);
		Assert.InRange(ranking.TotalAirMiles - milesBefore, 3f * 100f / 3600f, 10f * 100f / 3600f);
		Assert.InRange(ranking.CurrentTimeWithoutCrash, 3f, 10f);
		float missionTime = MissionManager.Instance.CurrentMissionTime;
		Assert.InRange(missionTime, 3f, 10f);
		EngineHost.Run(60);
		Assert.Equal(missionTime, MissionManager.Instance.CurrentMissionTime);
	}

	[Fact]
	public void SetSpeedFailsAfterFlyingTooFastForTooLong()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetSpeed");
		FlyAt(airplane, new Vector3(0f, 300f, 500f), 0f, 200f / Conversions.MetersPerSecondToKnots);
		PlayUntilMissionEnds(60);
		Assert.NotNull(GameObject.Find("SpeedWarning"));

		PlayUntilMissionEnds();

		Assert.True(missionFailed);
		Assert.False(missionSucceeded);
		Assert.NotNull(GameObject.Find("OverspeedFail"));
		Assert.NotNull(PopUpManager.Instance.CurrentPopUpController.GetComponent<MissionFailScreenController>());
	}

	[Fact]
	public void EngineMalfunctionBreaksAndRepairsTheEngineAndTheLandingSucceeds()
	{
		AirplaneController airplane = StartMission("Missions/Mission_EngineRandomMalfunctionEffect");
		Engine engine = airplane.CurrentThrottleSystem.EnginesCollection[0];
		bool broken = false;
		bool repaired = false;

		// The engine breaks after 5 to 10 s and is repaired 5 to 10 s later.
		for (int i = 0; i < 1500 && !repaired; i++)
		{
			CloseInformationPopUp();
			EngineHost.Step();
			broken |= engine.IsBroken;
			repaired = broken && !engine.IsBroken;
		}
		Assert.True(repaired);

		MoveTo(airplane, "LandingArea");
		PlayUntilMissionEnds();
		AssertSuccess();
	}

	#endregion

	#region Graphs of every flight

	[Fact]
	public void CrashShowsTheCrashInformationResetsTheSafeTimeAndFailsTheMission()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetHeading");
		FlyAt(airplane, new Vector3(0f, 300f, 500f), 0f, 50f);
		PlayUntilMissionEnds(60);
		Assert.True(OnlineRankingManager.Instance.CurrentTimeWithoutCrash > 0f);

		// Into the runway at 40 m/s.
		FlyAt(airplane, new Vector3(0f, 0.1f, 500f), 0f, 40f);
		airplane.CachedRigidbody.isKinematic = false;
		PlayUntilMissionEnds();

		Assert.True(airplane.IsAirplaneCrashed);
		Assert.True(missionFailed);
		Assert.Equal(0f, OnlineRankingManager.Instance.CurrentTimeWithoutCrash);
		Assert.Equal(LanguageManager.Instance.GetFinalTextForCurrentLanguage("MISSION_CRASH_INFORMATION_SHORT"), PlayerMessage());
		Assert.NotNull(PopUpManager.Instance.CurrentPopUpController.GetComponent<MissionFailScreenController>());
	}

	[Fact]
	public void CrashWhileTooFastShowsTheCrashNotTheOverspeedFail()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetSpeed");
		FlyAt(airplane, new Vector3(0f, 300f, 500f), 0f, 200f / 1.943844f);
		PlayUntilMissionEnds(160);
		Assert.NotNull(GameObject.Find("SpeedWarning"));

		// Into the runway at 150 m/s just before the overspeed time runs out; the wreck slides on
		// too fast while the crash information is read, and the overspeed fail's trigger turns on.
		FlyAt(airplane, new Vector3(0f, 0.1f, 500f), 0f, 150f);
		airplane.CachedRigidbody.isKinematic = false;
		EngineHost.Run(300);
		Assert.True(airplane.IsAirplaneCrashed);
		Assert.NotNull(GameObject.Find("OverspeedFail"));

		Assert.Equal(LanguageManager.Instance.GetFinalTextForCurrentLanguage("MISSION_CRASH_INFORMATION_SHORT"), PlayerMessage());
		string overspeed = LanguageManager.Instance.GetFinalTextForCurrentLanguage("MISSION_SET_SPEED_OVERSPEED");
		Assert.DoesNotContain(PopUpsShownDuring(60), texts => texts.Contains(overspeed));
		Assert.True(missionFailed);
	}

	[Fact]
	public void FlightXPIsAddedForTheTakeOffAndTheLanding()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetHeading");
		int xpBefore = Player.Instance.CurrentMissionXP;

		// Standing still on the runway arms the take-off.
		PlayUntilMissionEnds(60);
		FlyAt(airplane, new Vector3(0f, 300f, 500f), 0f, 50f);
		PlayUntilMissionEnds(30);
		Assert.Equal(xpBefore + 5, Player.Instance.CurrentMissionXP);

		airplane.CachedRigidbody.isKinematic = false;
		airplane.CachedRigidbody.velocity = Vector3.zero;
		airplane.transform.position = new Vector3(0f, 1.4f, 500f);
		PlayUntilMissionEnds(120);
		Assert.Equal(xpBefore + 5 + 10, Player.Instance.CurrentMissionXP);
	}

	#endregion

	#region Trigger behaviours

	[Fact]
	public void HeadingGateShowsItsMessagesSpawnsItsMarkerAndDrivesTheIndicatorAndAssistance()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetHeading");
		airplane.CurrentFlyingSystem.DisableManualAssistanceActive();
		TargetIndicatorView indicator = GameObject.Find("HeadingIndicator").GetComponent<TargetIndicatorView>();
		PopUpsShownDuring(30);

		// Through the gate: its message and short message, the medal pop-up, its marker spawned,
		// the indicator frozen and the plane's assistance on while inside.
		FlyAt(airplane, GameObject.Find("HeadingGate").transform.position, 90f, 0f);
		List<string> gatePopUps = PopUpsShownDuring(10);
		Assert.Equal(2, gatePopUps.Count);
		Assert.Contains(gatePopUps, texts => texts.Contains(LanguageManager.Instance.GetFinalTextForCurrentLanguage("MISSION_SET_HEADING_GATE")));
		Assert.Contains(gatePopUps, texts => texts.Contains(LanguageManager.Instance.GetFinalTextForCurrentLanguage(uScriptAct_ShowSuccessMedalPopUp.SuccessMedalMessageKey)));
		Assert.Equal(LanguageManager.Instance.GetFinalTextForCurrentLanguage("MISSION_SET_HEADING_GATE_SHORT"), PlayerMessage());
		Transform marker = GameObject.Find("HeadingGateMarkerPosition").transform.Find("HeadingGateMarker(Clone)");
		Assert.NotNull(marker);
		Assert.Equal(GameObject.Find("HeadingGateMarkerPosition").transform.position, marker.position);
		Assert.False(indicator.enabled);
		Assert.True(IsManualAssistanceActive(airplane));

		// At the turn point: the defined and the custom pop-ups, each with its short message, the
		// indicator following again, and the assistance off once out of the gate.
		FlyAt(airplane, GameObject.Find("HeadingTurnPoint").transform.position, 90f, 0f);
		Assert.Equal(2, PopUpsShownDuring(10).Count);
		Assert.False(IsManualAssistanceActive(airplane));
		Assert.True(indicator.enabled);
		Assert.Equal(LanguageManager.Instance.GetFinalTextForCurrentLanguage("MISSION_SET_HEADING_TURN_SHORT"), PlayerMessage());
	}

	[Fact]
	public void CatapultShuttleFollowsTheAirplaneUpToTheCatapultsEnd()
	{
		AirplaneController airplane = StartMission("Missions/Mission_StartFromCarrier");
		Input.SetAxis("Throttle", 1f);
		PlayUntilMissionEnds(300);
		Transform catapult = GameObject.Find("Catapult").transform;
		Transform shuttle = catapult.Find("CatapultShuttle");

		Vector3 airplaneOnCatapult = catapult.InverseTransformPoint(airplane.transform.position);
		Assert.Equal(new Vector3(0f, 0f, airplaneOnCatapult.z + 2f), shuttle.localPosition);

		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = catapult.TransformPoint(new Vector3(0f, 1.4f, 200f));
		EngineHost.Run(2);
		Assert.Equal(new Vector3(0f, 0f, 80f), shuttle.localPosition);

		airplane.transform.position = catapult.TransformPoint(new Vector3(0f, 1.4f, 10f));
		EngineHost.Run(2);
		Assert.Equal(new Vector3(0f, 0f, 80f), shuttle.localPosition);
	}

	[Fact]
	public void FullWaterTankShowsItsState()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FireExtinguish");
		PlayUntilMissionEnds(10);

		// The fire mission fills the tank at its start; the full tank's state is set.
		Assert.Equal(1f, airplane.CurrentWaterDropSystem.GetWaterCapacityRatio());
		Assert.NotNull(GameObject.Find("WaterTankFull"));
		Assert.Null(GameObject.Find("WaterTankNotFull"));
	}

	#endregion
}
