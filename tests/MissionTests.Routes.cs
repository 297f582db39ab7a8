using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Xunit;

/// <summary>
/// Route missions (waypoints, airways, test and tutorial flights, fuel) and the object-state trigger
/// component, each played through its graph's own nodes.
/// </summary>
public partial class MissionTests
{
	/// <summary>
	/// Plays until the mission ends (or until done says so), calling steer before each frame with
	/// every text shown so far, so the test flies the airplane as the mentor's messages ask.
	/// </summary>
	private void PlayFollowingMessages(int frames, Action<HashSet<string>> steer, Func<bool> done = null)
	{
		HashSet<string> shown = new HashSet<string>();
		for (int i = 0; i < frames && !missionSucceeded && !missionFailed && (done == null || !done()); i++)
		{
			foreach (Text label in Object.FindObjectsOfType<Text>())
			{
				if (label.gameObject.activeInHierarchy && !string.IsNullOrEmpty(label.text))
					shown.Add(label.text);
			}
			steer(shown);
			CloseInformationPopUp();
			EngineHost.Step();
		}
	}

	/// <summary>
	/// Holds the airplane (kinematic) at the given height, speed and heading.
	/// </summary>
	private static void Hold(AirplaneController airplane, float feet, float knots, float heading)
	{
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = new Vector3(0f, feet / Conversions.MetersToFeets, 0f);
		airplane.transform.rotation = Quaternion.Euler(0f, heading, 0f);
		airplane.CachedRigidbody.velocity = airplane.transform.forward * (knots / 1.94384f);
	}

	#region Trigger components

	[Fact]
	public void SetObjectStateTriggerSwitchesItsObjectOn()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FlyFromAToB");
		Assert.Null(GameObject.Find("BonusMarker"));

		MoveTo(airplane, "BonusPoint", 1.4f, 0f);
		PlayUntilMissionEnds(30);

		Assert.NotNull(GameObject.Find("BonusMarker"));
	}

	#endregion

	#region Route and flight missions

	[Fact]
	public void WayPointsShowsEachNextPointAndSucceedsOnLanding()
	{
		AirplaneController airplane = StartMission("Missions/Mission_WayPoints");
		PlayUntilMissionEnds(10);
		Assert.NotNull(GameObject.Find("WayPoint1Indicator"));
		Assert.Null(GameObject.Find("WayPoint2Indicator"));

		airplane.CachedRigidbody.isKinematic = true;
		MoveTo(airplane, "WayPoint1", 300f, 0f);
		PlayUntilMissionEnds(10);
		Assert.Null(GameObject.Find("WayPoint1Indicator"));
		Assert.NotNull(GameObject.Find("WayPoint2Indicator"));

		MoveTo(airplane, "WayPoint2", 300f, 0f);
		PlayUntilMissionEnds(10);
		Assert.Null(GameObject.Find("WayPoint2Indicator"));

		airplane.CachedRigidbody.isKinematic = false;
		MoveTo(airplane, "LandingArea");
		PlayUntilMissionEnds();
		AssertSuccess();
	}

	[Fact]
	public void FlyInAirwaySucceedsOnLandingInsideTheAirway()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FlyInAirway");
		MoveTo(airplane, "LandingArea");

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void TestFlightSucceedsAfterEveryTaskAndTheLanding()
	{
		AirplaneController airplane = StartMission("Missions/Mission_TestFlight");
		Vector3 landingArea = GameObject.Find("Mission_TestFlight").transform.Find("LandingArea").position;

		PlayFollowingMessages(1500, texts =>
		{
			// A task's English text, up to the first value put in it.
			HashSet<string> shown = new HashSet<string>(new[] { "MISSION_TEST_LAND", "MISSION_TEST_ALTITUDE", "MISSION_TEST_SPEED", "MISSION_TEST_HEADING", "MISSION_TEST_GEAR_UP", "MISSION_TEST_FLAPS" }
				.Where(key => texts.Any(text => text.StartsWith(LanguageManager.Instance.GetFinalTextForCurrentLanguage(key).Split('{')[0]))));
			if (shown.Contains("MISSION_TEST_LAND"))
			{
				// Rolled to a stop in the landing area.
				airplane.transform.position = landingArea + Vector3.up * 1.4f;
				airplane.CachedRigidbody.velocity = Vector3.zero;
				return;
			}
			Hold(airplane, shown.Contains("MISSION_TEST_ALTITUDE") ? 1000f : 150f, shown.Contains("MISSION_TEST_SPEED") ? 100f : 80f, shown.Contains("MISSION_TEST_HEADING") ? 90f : 0f);
			if (shown.Contains("MISSION_TEST_GEAR_UP"))
				airplane.CurrentLandingGearSystem.GearUp();
			if (shown.Contains("MISSION_TEST_FLAPS"))
				airplane.CurrentFlapsSystem.SetFlapsIndex(1);
		});

		AssertSuccess();
	}

	[Fact]
	public void FuelDuringFlightConnectsToTheTankerFuelsAndSucceeds()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FuelDuringFlight");
		Transform mission = GameObject.Find("Mission_FuelDuringFlight").transform;
		GameObject hose = mission.Find("RefuelingAirplane/RefuelingHose").gameObject;
		Transform envelope = GameObject.Find("Envelope").transform;

		// Into the tanker's refuelling envelope at 150 knots; from there the graph holds the airplane.
		PlayFollowingMessages(1200, shown =>
		{
			if (hose.activeSelf)
				return;
			airplane.CachedRigidbody.isKinematic = true;
			airplane.transform.position = envelope.position;
			airplane.transform.rotation = Quaternion.identity;
			airplane.CachedRigidbody.velocity = Vector3.forward * (150f / 1.94384f);
		});

		Assert.True(hose.activeSelf);
		AssertSuccess();
	}

	#endregion
}
