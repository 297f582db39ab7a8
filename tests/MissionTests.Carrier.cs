using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The carrier missions: the landing on the carrier's deck, caught by the cables only once the
/// entry checks pass, with the rewards its success screen counts; and the catapult start.
/// </summary>
public partial class MissionTests
{
	#region Helpers

	/// <summary>
	/// Puts the airplane on the carrier's approach, short of the landing area just above the deck,
	/// flying north (the carrier's heading) at landing speed.
	/// </summary>
	private static void ApproachTheDeck(AirplaneController airplane)
	{
		airplane.CachedRigidbody.isKinematic = false;
		MoveTo(airplane, new Vector3(0f, 21.6f, 2940f), speedInMetersPerSecond: 30f);
	}

	#endregion

	#region Carrier missions

	[Fact]
	public void LandOnCarrierStopsTheAirplaneOnTheDeck()
	{
		AirplaneController airplane = StartMission("Missions/Mission_LandOnCarrier");
		ApproachTheDeck(airplane);

		PlayUntilMissionEnds();

		AssertSuccess();
		Assert.True(airplane.IsCaughtByCarrierArrestorCables);
		Assert.False(airplane.IsAirplaneCrashed);
		Assert.True(airplane.IsAirplaneOnGround);
		Assert.True(airplane.transform.position.y > 20f && airplane.GetHeightAboveGround() < 2f, "the airplane did not stop on the deck");
	}

	[Theory]
	[InlineData(false, 0f, "MISSION_CARRIER_WRONG_GEAR")]
	// 30 degrees right of the carrier's heading, north.
	[InlineData(true, 30f, "MISSION_CARRIER_WRONG_HEADING")]
	public void LandOnCarrierFailingAnEntryCheckShowsItsWarningAndIsNotCaught(bool gearDown, float heading, string warningKey)
	{
		AirplaneController airplane = StartMission("Missions/Mission_LandOnCarrier");
		if (!gearDown)
			airplane.CurrentLandingGearSystem.GearUp();
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.rotation = Quaternion.Euler(0f, heading, 0f);
		airplane.transform.position = new Vector3(0f, 21f, 2960f);

		Assert.Contains(PopUpsShownDuring(200), text => text.Contains(LanguageManager.Instance.GetFinalTextForCurrentLanguage(warningKey)));
		Assert.False(airplane.IsCaughtByCarrierArrestorCables);
		Assert.False(missionSucceeded);
	}

	[Fact]
	public void LandOnCarrierAfterTheTakeOffCountsTheRewardsAndTheFlightXP()
	{
		AirplaneController airplane = StartMission("Missions/Mission_LandOnCarrier");
		FlyAt(airplane, new Vector3(0f, 100f, 500f), 0f, 50f);
		PlayUntilMissionEnds(30);
		ApproachTheDeck(airplane);

		PlayUntilMissionEnds();
		EngineHost.Run(300);

		AssertSuccess();
		// Gold medal 60 and time bonus 20, with the flight's take-off 5 and landing 10.
		Assert.Equal("95", GameObject.Find("MissionXP").GetComponent<Text>().text);
	}

	[Fact]
	public void StartFromCarrierHoldsTheAirplaneUntilTheCatapultLaunchesIt()
	{
		AirplaneController airplane = StartMission("Missions/Mission_StartFromCarrier");
		Vector3 startPosition = airplane.transform.position;
		Transform catapult = GameObject.Find("Mission_StartFromCarrier").transform.Find("Catapult");
		Transform shuttle = catapult.Find("CatapultShuttle");

		Input.SetAxis("Throttle", 1f);
		for (int i = 0; i < 300 && !catapult.gameObject.activeSelf; i++)
			PlayUntilMissionEnds(1);
		Assert.True(catapult.gameObject.activeSelf);
		Assert.True(Vector3.Distance(startPosition, airplane.transform.position) < 0.01f, "the airplane crept before the launch");

		// Launched, the airplane leaves the catapult's end within seconds, above its stall speed (60 knots).
		for (int i = 0; i < 300 && shuttle.localPosition.z < 80f; i++)
			PlayUntilMissionEnds(1);
		Assert.True(shuttle.localPosition.z >= 80f);
		Assert.True(airplane.CurrentFlyingSystem.SpeedInKnots > 60f, "the catapult did not launch the airplane");
	}

	#endregion
}
