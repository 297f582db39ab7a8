/*
 * Each test starts a task mission, puts the airplane where the mission's graph checks for it, and
 * runs frames with the shared helpers until the success or failure flag is set or the frame budget
 * runs out. The tests then check the end screen and any side effects the mission should leave,
 * such as lost cargo mass, spent water or the time shown on the HUD. MoveToMarker reaches markers
 * through the mission's root object, so it still works while the graph keeps a marker inactive.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The task missions: cargo, fire, sightseeing, target tracking, time limit and
/// the flight to an international airport, each reaching its success through its graph's nodes.
/// </summary>
public partial class MissionTests
{
	#region Helpers

	/// <summary>
	/// Puts the airplane at the mission's marker, found even while the graph keeps it hidden, at
	/// rest or moving north at the given speed.
	/// </summary>
	private static void MoveToMarker(AirplaneController airplane, string missionName, string markerName, float height = 1.4f, float speedInMetersPerSecond = 0f)
	{
		// Transform.Find also returns inactive children, unlike GameObject.Find, so only the
		// mission's root object has to be active.
		MoveTo(airplane, GameObject.Find(missionName).transform.Find(markerName).position, height, speedInMetersPerSecond);
	}

	#endregion

	#region Task missions

	[Fact]
	public void CargoFlightSucceedsAfterDeliveringAndReturning()
	{
		AirplaneController airplane = StartMission("Missions/Mission_CargoFlight");
		// Read right after the start, so the mass still includes the cargo that delivery should
		// remove.
		float massWithCargo = airplane.CachedRigidbody.mass;

		MoveToMarker(airplane, "Mission_CargoFlight", "DeliverPoint");
		// Up to 300 frames to deliver; the loop stops early if the mission ends first.
		PlayUntilMissionEnds(300);
		MoveToMarker(airplane, "Mission_CargoFlight", "EndPoint");
		PlayUntilMissionEnds();

		Assert.True(airplane.CachedRigidbody.mass < massWithCargo);
		AssertSuccess();
	}

	[Fact]
	public void FireExtinguishSucceedsOnceTheWaterPutsTheFireOut()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FireExtinguish");
		Assert.False(airplane.CurrentWaterDropSystem.IsSystemDisable);
		Assert.Equal(1f, airplane.CurrentWaterDropSystem.GetWaterCapacityRatio());
		GroundFireEffect fire = GameObject.Find("Fire1").GetComponent<GroundFireEffect>();
		PlayUntilMissionEnds(60);
		Assert.False(missionSucceeded);

		// Over the fire, the drop button lets the water go.
		airplane.CachedRigidbody.isKinematic = true;
		MoveTo(airplane, "Fire1", 50f);
		// The airplane sits 10 m south of the fire, 50 m up and at rest, when the drop is pressed.
		airplane.transform.position -= Vector3.forward * 10f;
		Program.Click("DropWater");
		PlayUntilMissionEnds();

		Assert.True(fire.IsExtinguish);
		Assert.True(airplane.CurrentWaterDropSystem.GetWaterCapacityRatio() < 1f);
		AssertSuccess();
	}

	[Fact]
	public void SightseeingSucceedsAfterEveryPlaceAndTheLanding()
	{
		AirplaneController airplane = StartMission("Missions/Mission_Sightseeing");
		// Kinematic, so the airplane hovers over the place for the 60 frames instead of falling.
		airplane.CachedRigidbody.isKinematic = true;
		MoveToMarker(airplane, "Mission_Sightseeing", "Place1", 300f);
		PlayUntilMissionEnds(60);
		// Physics is back on so the landing can settle the airplane at rest.
		airplane.CachedRigidbody.isKinematic = false;
		MoveToMarker(airplane, "Mission_Sightseeing", "LandingArea");

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void TargetTrackingSucceedsAfterStayingInTheArea()
	{
		AirplaneController airplane = StartMission("Missions/Mission_TargetTracking");
		airplane.CachedRigidbody.isKinematic = true;
		// MoveTo takes metres, so the 1000 ft target is converted; the marker's own height wins if
		// it is higher.
		MoveToMarker(airplane, "Mission_TargetTracking", "TrackingArea", 1000f / Conversions.MetersToFeets);

		PlayUntilMissionEnds(900);

		AssertSuccess();
	}

	[Fact]
	public void TimeLimitMissionSucceedsWithTheLandingInTime()
	{
		AirplaneController airplane = StartMission("Missions/Mission_TimeLimit");
		// Found by GameObject.Find, so LandingArea must already be active.
		MoveTo(airplane, "LandingArea");

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void TimeLimitMissionFailsWhenTheTimeRunsOutInFlight()
	{
		AirplaneController airplane = StartMission("Missions/Mission_TimeLimit");
		// A short limit, as the mission's inspector could set it, keeps the test fast.
		GameObject.Find("Mission_TimeLimit").GetComponent<Mission_TimeLimit_Component>().TimeToFail = 2f;
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = new Vector3(0f, 300f, 500f);
		// Kinematic and moving at 50 m/s, 300 m up, the airplane is still flying when the 2 s
		// limit runs out.
		airplane.CachedRigidbody.velocity = Vector3.forward * 50f;

		PlayUntilMissionEnds();

		Assert.True(missionFailed);
		Assert.False(missionSucceeded);
		// The failure has to come from the time limit, not from a crash.
		Assert.False(airplane.IsAirplaneCrashed);
		Assert.NotNull(PopUpManager.Instance.CurrentPopUpController.GetComponent<MissionFailScreenController>());
	}

	[Fact]
	public void TimeLimitMissionCountsTheTimeLeftDownOnTheHud()
	{
		StartMission("Missions/Mission_TimeLimit");
		PlayUntilMissionEnds(60);
		string timeLeft = TextOf(uScriptAct_ShowTimeInformation.TimeLabelName);

		// The time runs while the airplane moves.
		Input.SetAxis("Throttle", 0.3f);
		PlayUntilMissionEnds(180);

		Assert.StartsWith("04:5", timeLeft);
		// The label keeps a fixed mm:ss width, so ordinal order matches time order: "04:49" sorts
		// before "04:52".
		Assert.True(string.CompareOrdinal(TextOf(uScriptAct_ShowTimeInformation.TimeLabelName), timeLeft) < 0, timeLeft);
	}

	[Fact]
	public void FlyToInternationalAirportSucceedsOnTheRequiredFlight()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FlyToInternationalAirport");
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = new Vector3(0f, 2500f / Conversions.MetersToFeets, 500f);
		airplane.transform.rotation = Quaternion.Euler(0f, 100f, 0f);
		// 125 knots divided by 1.94384 knots per m/s gives about 64.3 m/s along a heading of 100
		// degrees.
		airplane.CachedRigidbody.velocity = airplane.transform.forward * (125f / 1.94384f);

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	#endregion
}
