/*
 * Each test starts a mission from its resource path, moves or steers the player's airplane, and
 * then reads the result from scene objects, the sky's settings or the shared missionSucceeded
 * flag. The tutorial and refuelling tests run their flights through PlayFollowingMessages, whose
 * callback runs once for each step and sets the airplane's state again before that frame is
 * played.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The missions' joins in the flight level and the mission data: the sky the weather sets,
/// the tutorial's last part and its end, the waypoints before the landing, the zero-gravity
/// altitudes and the tanker's refuelling parts.
/// </summary>
public partial class MissionTests
{
	[Fact]
	public void WeatherConditionsSetTheTimeOfDayAndTheCloudsOfTheSky()
	{
		StartMission("Missions/Mission_WeatherConditions");

		Assert.Equal(18, SilverLining.Instance.hour);
		Assert.Equal(30, SilverLining.Instance.minutes);
		Assert.Equal(1.5f, SilverLining.Instance.cumulusCoverage);
		Assert.Equal(0.3f, SilverLining.Instance.cumulusBrightness);
	}

	[Fact]
	public void TutorialFlightGoesOnAfterTheCockpitCameraToItsSuccess()
	{
		AirplaneController airplane = StartMission("Missions/Mission_TutorialFlight");
		Transform mission = GameObject.Find("Mission_TutorialFlight").transform;
		GameObject wayPoints = mission.Find("WayPoints").gameObject;
		GameObject afterCamera = mission.Find("AfterCamera").gameObject;
		Vector3 firstCheckPoint = GameObject.Find("CheckPoint1").transform.position;
		Vector3 secondCheckPoint = GameObject.Find("CheckPoint2").transform.position;
		Input.SetAxis("Throttle", 1f);

		int frame = 0;
		PlayFollowingMessages(6000, shown =>
		{
			frame++;
			// The gear is raised on every step, so the flight never counts as gear down.
			airplane.CurrentLandingGearSystem.GearUp();
			if (afterCamera.activeSelf)
			{
				// The autopilot's part: its speed, altitude and heading.
				Hold(airplane, 1200f, 100f, 60f);
				return;
			}
			Hold(airplane, 150f, 80f, 0f);
			// The checkpoints are visited only while the WayPoints group is active. Before that
			// group is active, and after it, the airplane is only held.
			if (wayPoints.activeSelf)
			{
				// Switching by frame parity sends the airplane to alternate checkpoints, so each
				// checkpoint is entered again and again.
				airplane.transform.position = frame % 2 == 0 ? firstCheckPoint : secondCheckPoint;
				airplane.CurrentAircraft.SetCameraType(AircraftCamera.CameraTypes.COCKPIT);
			}
		});

		AssertSuccess();
	}

	[Fact]
	public void WayPointsLandingCountsOnlyAfterEveryWayPoint()
	{
		AirplaneController airplane = StartMission("Missions/Mission_WayPoints");
		Transform landingArea = GameObject.Find("Mission_WayPoints").transform.Find("LandingArea");
		// The airplane is set 1.4 m above the landing area without passing any waypoint. After 300
		// frames the area is still inactive and the mission has not succeeded.
		airplane.transform.position = landingArea.position + Vector3.up * 1.4f;

		PlayUntilMissionEnds(300);

		Assert.False(missionSucceeded);
		Assert.False(landingArea.gameObject.activeSelf);
	}

	[Fact]
	public void ZeroGravityFlightsAirplaneFliesFreelyAtTheMissionsTopAltitude()
	{
		AirplaneController airplane = StartMission("Missions/Mission_ZeroGravityFlight");
		MoveTo(airplane, "Mission_ZeroGravityFlight", 32000f / Conversions.MetersToFeets, 60f);

		PlayUntilMissionEnds(60);

		Assert.False(airplane.CurrentFlyingSystem.IsToBigAltitude);
	}

	[Fact]
	public void FuelDuringFlightsEnvelopeAndHoseTravelWithTheTankerToTheSuccess()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FuelDuringFlight");
		Transform tanker = GameObject.Find("RefuelingAirplane").transform;
		Transform envelope = tanker.Find("Envelope");
		Transform hose = tanker.Find("RefuelingHose");

		// Into the moving envelope at the tanker's speed; once connected the airplane flies on its own.
		PlayFollowingMessages(1200, shown =>
		{
			// The airplane stays kinematic until the hose appears. After that the callback returns
			// early and physics flies the airplane.
			airplane.CachedRigidbody.isKinematic = !hose.gameObject.activeSelf;
			if (hose.gameObject.activeSelf)
				return;
			airplane.transform.position = envelope.position;
			airplane.transform.rotation = Quaternion.identity;
			// 150 knots divided by 1.94384 gives about 77.2 m/s northward.
			airplane.CachedRigidbody.velocity = Vector3.forward * (150f / 1.94384f);
		});

		Assert.True(tanker.position.z > 3500f);
		// The hose must sit 10 m below and 20 m behind the tanker, measured along world axes.
		Assert.True(Vector3.Distance(tanker.position + new Vector3(0f, -10f, -20f), hose.position) < 0.01f);
		AssertSuccess();
	}
}
