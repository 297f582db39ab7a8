using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The missions as the game plays them: a mission is chosen, its level loads with its graphs and
/// the player's airplane, and the airplane is brought where the mission wants it. Each test reaches
/// the mission's success (or, once, its failure) through the graphs' own nodes.
/// </summary>
[Collection("Engine")]
public partial class MissionTests : GameTest
{
	private const int MissionFrames = 600;

	#region Helpers

	/// <summary>
	/// Puts the airplane at the named mission object, at rest or moving north at the given speed.
	/// </summary>
	private static void MoveTo(AirplaneController airplane, string objectName, float height = 1.4f, float speedInMetersPerSecond = 0f)
	{
		MoveTo(airplane, GameObject.Find(objectName).transform.position, height, speedInMetersPerSecond);
	}

	/// <summary>
	/// Puts the airplane at the position, at least at the height, at rest or moving north at the given speed.
	/// </summary>
	private static void MoveTo(AirplaneController airplane, Vector3 position, float height = 1.4f, float speedInMetersPerSecond = 0f)
	{
		position.y = Math.Max(position.y, height);
		airplane.transform.position = position;
		airplane.transform.rotation = Quaternion.identity;
		airplane.CachedRigidbody.velocity = Vector3.forward * speedInMetersPerSecond;
		airplane.CachedRigidbody.angularVelocity = Vector3.zero;
	}

	/// <summary>
	/// Runs frames, closing the mentor's pop-ups as the player would, until the mission ends.
	/// </summary>
	private void PlayUntilMissionEnds(int frames = MissionFrames)
	{
		for (int i = 0; i < frames && !missionSucceeded && !missionFailed; i++)
		{
			CloseInformationPopUp();
			EngineHost.Step();
		}
	}

	private static void CloseInformationPopUp()
	{
		PopUpController popUp = PopUpManager.Instance.CurrentPopUpController;
		if (popUp != null && popUp.GetComponent<MissionSuccessScreenController>() == null && popUp.GetComponent<MissionFailScreenController>() == null)
			popUp.HidePopUpWindowWithSuccess();

		// GUISettings' information pop-up time scale is 0, and a frozen game is not unfrozen when
		// the pop-up closes; the flight goes on at normal speed once no pop-up is shown.
		if (PopUpManager.Instance.CurrentPopUpController == null && GameMaster.Instance.TimeFrozen)
			GameMaster.Instance.SetDefaultTimeScale();
	}

	private void AssertSuccess()
	{
		Assert.True(missionSucceeded, "the mission did not succeed");
		Assert.False(missionFailed);
		Assert.NotNull(PopUpManager.Instance.CurrentPopUpController.GetComponent<MissionSuccessScreenController>());
	}

	#endregion

	#region Landing missions

	[Fact]
	public void LandInAreaSucceedsWhenTheAirplaneStopsInTheArea()
	{
		AirplaneController airplane = StartMission("Missions/Mission_LandInArea");
		MoveTo(airplane, "LandingArea");

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void LandInAreaWaitsWhileTheAirplaneIsElsewhere()
	{
		StartMission("Missions/Mission_LandInArea");

		PlayUntilMissionEnds(120);

		Assert.False(missionSucceeded);
		Assert.False(missionFailed);
	}

	[Fact]
	public void CrashFailsTheMission()
	{
		AirplaneController airplane = StartMission("Missions/Mission_LandInArea");
		MoveTo(airplane, "LandingArea", 0.1f, 40f);

		PlayUntilMissionEnds();

		Assert.True(airplane.IsAirplaneCrashed);
		Assert.True(missionFailed);
		Assert.False(missionSucceeded);
		Assert.NotNull(PopUpManager.Instance.CurrentPopUpController.GetComponent<MissionFailScreenController>());
	}

	[Fact]
	public void FlyFromAToBSucceedsAtPointB()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FlyFromAToB");
		EngineHost.Run(10);
		MoveTo(airplane, "PointB");

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void TriggerComponentsAddXPAndPlayTheSoundOnce()
	{
		AirplaneController airplane = StartMission("Missions/Mission_FlyFromAToB");
		int xpBefore = Player.Instance.CurrentMissionXP;
		int soundsBefore = DarkTonic.MasterAudio.MasterAudio.PlayedSounds.Count;

		MoveTo(airplane, "BonusPoint", 1.4f, 0f);
		PlayUntilMissionEnds(30);

		Assert.Equal(xpBefore + 15, Player.Instance.CurrentMissionXP);
		Assert.Contains(DarkTonic.MasterAudio.MasterAudio.PlayedSounds.GetRange(soundsBefore, DarkTonic.MasterAudio.MasterAudio.PlayedSounds.Count - soundsBefore), play => play.SoundGroupName == "MissionBonus");

		// Staying in the trigger adds nothing more.
		PlayUntilMissionEnds(30);
		Assert.Equal(xpBefore + 15, Player.Instance.CurrentMissionXP);
	}

	[Fact]
	public void SystemFailureBreaksTheChosenSystemsAndTheLandingStillSucceeds()
	{
		AirplaneController airplane = StartMission("Missions/Mission_SystemFailure");

		Assert.True(airplane.CurrentFlapsSystem.IsFlapsSystemDisabled);
		Assert.Equal(AirplaneController.DisplayMode.ANALOG, airplane.CurrentDisplayMode);

		MoveTo(airplane, "LandingArea");
		PlayUntilMissionEnds();
		AssertSuccess();
	}

	[Fact]
	public void WeatherConditionsSetTheWeatherBeforeTheLanding()
	{
		AirplaneController airplane = StartMission("Missions/Mission_WeatherConditions");

		Assert.True(RenderSettings.fog);
		Assert.Equal(1500f, RenderSettings.fogEndDistance);

		MoveTo(airplane, "LandingArea");
		PlayUntilMissionEnds();
		AssertSuccess();
	}

	#endregion

	#region Route missions

	[Fact]
	public void HawaiianAirRaceCountsPenaltiesAndSucceedsAfterTheLastCheckpoint()
	{
		AirplaneController airplane = StartMission("Missions/Mission_HawaiianAirRace");
		Assert.Null(GameObject.Find("Checkpoint2"));

		airplane.CachedRigidbody.isKinematic = true;
		MoveTo(airplane, "Checkpoint1", 100f, 0f);
		PlayUntilMissionEnds(10);
		Assert.NotNull(GameObject.Find("Checkpoint2"));
		float timeBeforePenalty = MissionManager.Instance.CurrentMissionTime;

		// Passing the last checkpoint above its allowed top costs the altitude penalty.
		MoveTo(airplane, "Checkpoint2", 140f, 0f);
		PlayUntilMissionEnds();

		Assert.True(MissionManager.Instance.CurrentMissionTime >= timeBeforePenalty + 5f);
		AssertSuccess();
	}

	[Fact]
	public void TimeTrialSucceedsWhenTheEndIsReachedInTime()
	{
		AirplaneController airplane = StartMission("Missions/Mission_TimeTrial_1Target_1Time");
		MoveTo(airplane, "StartTrigger", 1.4f, 30f);
		PlayUntilMissionEnds(60);
		MoveTo(airplane, "EndTrigger", 300f, 50f);

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	#endregion

	#region Flight tasks

	[Fact]
	public void SetAltitudeSucceedsAfterHoldingTheAltitude()
	{
		AirplaneController airplane = StartMission("Missions/Mission_PerformActionSetAltitude");
		airplane.CachedRigidbody.isKinematic = true;
		airplane.transform.position = new Vector3(0f, 1000f / Conversions.MetersToFeets, 500f);

		PlayUntilMissionEnds();

		AssertSuccess();
	}

	[Fact]
	public void StartFromCarrierLaunchesAtFullPower()
	{
		AirplaneController airplane = StartMission("Missions/Mission_StartFromCarrier");
		Assert.Null(GameObject.Find("Catapult"));

		Input.SetAxis("Throttle", 1f);
		PlayUntilMissionEnds(300);

		Assert.True(airplane.CurrentThrottleSystem.GetEnginesRPMRatio() >= 0.95f);
		Assert.NotNull(GameObject.Find("Catapult"));

		MoveTo(airplane, "ClimbOutPoint", 150f, 50f);
		PlayUntilMissionEnds();
		AssertSuccess();
	}

	#endregion
}
