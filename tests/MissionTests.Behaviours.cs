using System;
using UnityEngine;
using Xunit;

/// <summary>
/// Flight-task missions (zero gravity, heading, speed, engine malfunction), the graphs every flight
/// runs (crash reaction, statistics, flight XP) and the trigger components' behaviours.
/// </summary>
public partial class MissionTests
{
	#region Flight-task missions

	[Fact]
	public void ZeroGravityFlightSucceedsAfterTheClimbsAndDivesAreRepeated()
	{
		AirplaneController airplane = StartMission("Missions/Mission_ZeroGravityFlight");
		airplane.CachedRigidbody.isKinematic = true;

		// Up to the lowest altitude, then twice up to the top and back down.
		float[] altitudesInFeet = { 24000f, 32000f, 24000f, 32000f, 24000f };
		foreach (float altitude in altitudesInFeet)
		{
			Assert.False(missionSucceeded);
			airplane.transform.position = new Vector3(0f, altitude / 3.28084f, 500f);
			PlayUntilMissionEnds(420);
		}

		AssertSuccess();
	}

	[Fact]
	public void SetHeadingSucceedsAfterHoldingTheHeading()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetHeading");
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = new Vector3(0f, 300f, 500f);
		airplane.transform.rotation = Quaternion.Euler(0f, 92f, 0f);

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void SetSpeedSucceedsAfterHoldingTheSpeed()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetSpeed");
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = new Vector3(0f, 300f, 500f);
		airplane.CachedRigidbody.velocity = Vector3.forward * (100f / 1.943844f);

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void EngineMalfunctionBreaksAndRepairsTheEngineAndTheLandingSucceeds()
	{
		AirplaneController airplane = StartMission("Missions/Mission_EngineRandomMalfunctionEffect");
		bool broken = false;
		bool repaired = false;
		Engine engine = airplane.CurrentThrottleSystem.EnginesCollection[0];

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
}
