using UnityEngine;
using Xunit;

/// <summary>
/// Route missions (waypoints, airways, test and tutorial flights, fuel) and the object-state trigger
/// component, each played through its graph's own nodes.
/// </summary>
public partial class MissionTests
{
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

	#region Route missions

	[Fact]
	public void WayPointsShowsEachNextPointAndSucceedsOnLanding()
	{
		AirplaneController airplane = StartMission("Missions/Mission_WayPoints");
		PlayUntilMissionEnds(10);
		Assert.NotNull(GameObject.Find("WayPoint1/Indicator"));
		Assert.Null(GameObject.Find("WayPoint2/Indicator"));

		airplane.CachedRigidbody.isKinematic = true;
		MoveTo(airplane, "WayPoint1", 300f, 0f);
		PlayUntilMissionEnds(10);
		Assert.Null(GameObject.Find("WayPoint1/Indicator"));
		Assert.NotNull(GameObject.Find("WayPoint2/Indicator"));

		MoveTo(airplane, "WayPoint2", 300f, 0f);
		PlayUntilMissionEnds(10);
		Assert.Null(GameObject.Find("WayPoint2/Indicator"));

		airplane.CachedRigidbody.isKinematic = false;
		MoveTo(airplane, "LandingArea");
		PlayUntilMissionEnds();
		AssertSuccess();
	}

	#endregion
}
