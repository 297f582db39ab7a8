/*
 * Boots the game, loads the flight level with a chosen airplane, then flies the spawned airplane
 * only by setting input axes and keys and stepping the engine a fixed number of frames before
 * reading its systems' values. StartFlight is the shared entry point, and TakeOff builds on it for
 * every test that needs the airplane airborne. Fly leaves its axis set after it returns, so the
 * input stays held until a later call overwrites it. Frame counts are the timing, at sixty frames
 * per game second, so 960 frames is sixteen seconds.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The player's airplane as the flight level spawns it, flown through the engine's input as the
/// start's axis and key commands set it: take-off, turns, flaps, gear and brakes, the stall warning
/// and the crash, the cameras and the HUD's flight values.
/// </summary>
[Collection("Engine")]
public class AirplaneTests : GameTest
{
	/// <summary>
	/// Frames given to the boot before the airplane is chosen: five seconds at sixty frames a
	/// second.
	/// </summary>
	private const int BootFrames = 300;
	/// <summary>
	/// Only an upper bound. The loading loop stops as soon as the player airplane exists, so a load
	/// that never finishes fails at the scene and null assertions rather than hanging.
	/// </summary>
	private const int LoadFrames = 300;

	/// <summary>
	/// Boots the game, picks the airplane and loads the flight level as the game does, and returns
	/// the player's airplane standing on the runway.
	/// </summary>
	private static AirplaneController StartFlight()
	{
		Levels.Boot();
		EngineHost.Run(BootFrames);

		// This is set before the level load, because the load is where the player's airplane is
		// spawned.
		GameMaster.Instance.CurrentAirplaneToSpawn = Resources.Load<AirplaneProperties>("Airplanes/Cessna172");
		LevelLoader.Instance.LoadLevel(LevelSettings.AllLevels.AirplaneSimulator);
		// The master is checked for null before its airplane, because the master only exists once
		// the flight level is up.
		for (int i = 0; i < LoadFrames && (AirplanesMaster.Instance == null || AirplanesMaster.Instance.PlayerAirplane == null); i++)
			EngineHost.Step();

		// The scene name is compared with the enum member's name, so the two must match exactly.
		Assert.Equal(LevelSettings.AllLevels.AirplaneSimulator.ToString(), SceneManager.GetActiveScene().name);
		AirplaneController airplane = AirplanesMaster.Instance.PlayerAirplane;
		Assert.NotNull(airplane);

		// The mission opens with its briefing, which holds the time until the player closes it.
		for (int i = 0; i < 10 && GameObject.Find("OK") != null; i++)
		{
			Program.Click("OK");
			EngineHost.Step();
		}
		// The assertion comes after the loop. If the briefing is still open after ten clicks, time
		// stays stopped and the test fails here.
		Assert.Equal(1f, Time.timeScale);
		// One more second lets the freshly spawned airplane settle before any input.
		EngineHost.Run(60);
		return airplane;
	}

	/// <summary>
	/// The axis is not reset on return. Callers pass 0 themselves when the input must end.
	/// </summary>
	private static void Fly(string axis, float value, int frames)
	{
		Input.SetAxis(axis, value);
		EngineHost.Run(frames);
	}

	/// <summary>
	/// The key is down for exactly one frame and up for the next, so a press-triggered action fires
	/// once and its effect is visible when Press returns.
	/// </summary>
	private static void Press(string key)
	{
		Input.SetKey(key, true);
		EngineHost.Step();
		Input.SetKey(key, false);
		EngineHost.Step();
	}

	/// <summary>
	/// Full throttle down the runway, then pitch up until airborne and level off.
	/// </summary>
	private static void TakeOff(AirplaneController airplane)
	{
		// Sixteen seconds at full throttle. The first test shows this passes 80 knots while the
		// airplane is still on the ground.
		Fly("Throttle", 1f, 960);
		// Five seconds of full nose-up input lift the airplane off, then two seconds of neutral
		// input level it.
		Fly("Pitch", 1f, 300);
		Fly("Pitch", 0f, 120);
		// Every test that calls TakeOff depends on this check, so a failed take-off is reported
		// here.
		Assert.False(airplane.IsAirplaneOnGround);
	}

	#region Flying

	[Fact]
	public void FullThrottleAcceleratesOnTheRunwayAndPitchUpLiftsOff()
	{
		AirplaneController airplane = StartFlight();
		FlyingSystem flying = airplane.CurrentFlyingSystem;
		Assert.True(airplane.IsAirplaneOnGround);
		// The check is below one knot rather than exactly zero, which allows slight creep on the
		// runway.
		Assert.True(flying.SpeedInKnots < 1f);
		float groundAltitude = flying.AltitudeInFeets;

		Fly("Throttle", 1f, 960);

		Assert.True(airplane.CurrentThrottleSystem.GetEnginesRPMRatio() > 0.98f);
		Assert.True(flying.SpeedInKnots > 80f, "speed " + flying.SpeedInKnots);
		Assert.True(airplane.IsAirplaneOnGround);

		Fly("Pitch", 1f, 300);

		Assert.False(airplane.IsAirplaneOnGround);
		// Altitude is measured from the airplane's own starting altitude, so the runway's
		// elevation does not affect the check.
		Assert.True(flying.AltitudeInFeets > groundAltitude + 100f, "altitude " + flying.AltitudeInFeets);
		Assert.True(flying.RateOfClimb > 0f);
		Assert.False(airplane.IsAirplaneCrashed);
	}

	[Fact]
	public void RollAndYawTurnTheHeading()
	{
		AirplaneController airplane = StartFlight();
		FlyingSystem flying = airplane.CurrentFlyingSystem;
		TakeOff(airplane);
		float heading = flying.CurrentHeadingInDegrees;

		// A right bank turns the airplane right; levelling the wings ends the turn.
		Fly("Roll", 1f, 240);
		// Positive Roll input gives a negative CurrentRollValue, so a right bank reads below -20.
		Assert.True(flying.CurrentRollValue < -20f, "roll " + flying.CurrentRollValue);
		Fly("Roll", 0f, 240);
		// DeltaAngle gives the signed shortest difference, from -180 to 180. A heading going from
		// 350 to 5 therefore gives +15, not -345, and a positive value is a right turn.
		float turned = Mathf.DeltaAngle(heading, flying.CurrentHeadingInDegrees);
		Assert.True(turned > 10f, "turned " + turned);
		Assert.True(Mathf.Abs(flying.CurrentRollValue) < 5f);

		// Left rudder yaws the nose left.
		heading = flying.CurrentHeadingInDegrees;
		Fly("Yaw", -1f, 180);
		// One frame with the rudder released so the axis is left cleared before the heading is
		// read.
		Fly("Yaw", 0f, 1);
		Assert.True(Mathf.DeltaAngle(heading, flying.CurrentHeadingInDegrees) < -3f);
		Assert.False(airplane.IsAirplaneCrashed);
	}

	[Fact]
	public void WithoutAssistanceLettingGoOfTheRollLevelsTheWingsWhileTheRudderIsHeld()
	{
		AirplaneController airplane = StartFlight();
		FlyingSystem flying = airplane.CurrentFlyingSystem;
		TakeOff(airplane);
		// With assistance off, only the roll's own stabilisation can bring the wings back.
		flying.DisableManualAssistanceActive();

		Fly("Roll", 1f, 60);
		Assert.True(flying.CurrentRollValue < -10f, "roll " + flying.CurrentRollValue);
		// A held rudder leaves the roll's own stabilisation alone.
		Input.SetAxis("Yaw", 0.2f);
		Fly("Roll", 0f, 300);

		Assert.True(Mathf.Abs(flying.CurrentRollValue) < 5f, "roll " + flying.CurrentRollValue);
	}

	[Fact]
	public void FlapsLiftTheAirplaneAndLowerTheStallSpeed()
	{
		AirplaneController airplane = StartFlight();
		TakeOff(airplane);
		float stallSpeed = airplane.CurrentWarningSystem.StallSpeed;
		float rateOfClimb = airplane.CurrentFlyingSystem.RateOfClimb;

		// Each press steps the flaps one notch up, from 0 to 2, as checked below.
		Press("F");
		Press("F");
		// Three seconds give the extra lift time to show in the rate of climb.
		EngineHost.Run(180);

		Assert.Equal(2, airplane.CurrentFlapsSystem.CurrentFlapsIndex);
		Assert.True(airplane.CurrentFlyingSystem.RateOfClimb > rateOfClimb + 500f, "rate of climb " + airplane.CurrentFlyingSystem.RateOfClimb);
		Assert.True(airplane.CurrentWarningSystem.StallSpeed < stallSpeed);

		// V steps the flaps back down one notch.
		Press("V");
		Assert.Equal(1, airplane.CurrentFlapsSystem.CurrentFlapsIndex);
	}

	[Fact]
	public void RaisingTheGearLiftsTheWheelsAndItsDrag()
	{
		AirplaneController airplane = StartFlight();
		TakeOff(airplane);
		// Ten seconds at 0.6 throttle settle a steady speed with the gear still down.
		Fly("Throttle", 0.6f, 600);
		float speedWithGear = airplane.CurrentFlyingSystem.SpeedInKnots;

		Press("G");
		EngineHost.Run(600);

		Assert.False(airplane.CurrentLandingGearSystem.IsGearDown);
		Assert.True(airplane.CurrentLandingGearSystem.WheelsCollection.TrueForAll(wheel => !wheel.enabled));
		// With the wheels' drag gone, the airplane must be at least 2 knots faster.
		Assert.True(airplane.CurrentFlyingSystem.SpeedInKnots > speedWithGear + 2f);
	}

	[Fact]
	public void BrakesStopTheRollingAirplaneSooner()
	{
		// Each run starts from a fresh process, so the only difference between the two runs is the
		// brake input.
		float rolled = RollOutDistance(0f);
		float braked = RollOutDistance(1f);

		// Braking must cut the roll-out by at least 30%. For example, a 500-unit free roll needs a
		// braked roll under 350.
		Assert.True(braked < rolled * 0.7f, "braked " + braked + " rolled " + rolled);
	}

	private float RollOutDistance(float brake)
	{
		NewProcess();
		AirplaneController airplane = StartFlight();
		Fly("Throttle", 1f, 300);
		// The throttle is cut after five seconds of acceleration, so only the ground and the brake
		// slow the airplane.
		Fly("Throttle", 0f, 1);
		// Distance is measured along world z only.
		float start = airplane.transform.position.z;
		Fly("Brake", brake, 600);
		// The brake axis is reset so it does not persist into anything run after this call.
		Input.SetAxis("Brake", 0f);
		Assert.True(airplane.IsAirplaneOnGround);
		return airplane.transform.position.z - start;
	}

	[Fact]
	public void ABrokenEngineSpinsDownUntilRepaired()
	{
		AirplaneController airplane = StartFlight();
		Fly("Throttle", 1f, 180);
		Assert.True(airplane.CurrentThrottleSystem.GetEnginesRPMRatio() > 0.98f);

		new uScriptAct_SetEngineBrokenStatus().In(0, airplane);
		EngineHost.Run(180);
		// Three seconds after the engine breaks, the RPM ratio must be exactly zero, even though
		// full throttle is still held.
		Assert.Equal(0f, airplane.CurrentThrottleSystem.GetEnginesRPMRatio());

		new uScriptAct_RepairEngine().In(0, airplane);
		EngineHost.Run(180);
		Assert.True(airplane.CurrentThrottleSystem.GetEnginesRPMRatio() > 0.98f);
	}

	[Fact]
	public void ADisabledAirplaneControllerIgnoresThePilot()
	{
		AirplaneController airplane = StartFlight();
		uScriptAct_SetAirplaneControllerState state = new uScriptAct_SetAirplaneControllerState();

		state.Disable(airplane);
		Fly("Throttle", 1f, 120);
		Press("G");
		// While disabled, neither the held throttle nor the G press reaches the airplane: the
		// throttle force stays 0 and the gear stays down.
		Assert.Equal(0f, airplane.CurrentThrottleSystem.ThrottleForce);
		Assert.True(airplane.CurrentLandingGearSystem.IsGearDown);

		state.Enable(airplane);
		// The throttle axis is still at 1 from Fly, so two frames after enabling, the throttle
		// force must reach full.
		EngineHost.Run(2);
		Assert.Equal(1f, airplane.CurrentThrottleSystem.ThrottleForce);
	}

	#endregion

	#region Stall and crash

	[Fact]
	public void FlyingTooSlowRaisesTheStallWarning()
	{
		AirplaneController airplane = StartFlight();
		TakeOff(airplane);
		Assert.False(airplane.CurrentWarningSystem.IsPlaneInStall);

		Fly("Throttle", 0f, 1);
		Input.SetAxis("Pitch", 1f);
		// The loop steps for up to thirty seconds and stops at the first frame the stall is
		// flagged.
		for (int i = 0; i < 1800 && !airplane.CurrentWarningSystem.IsPlaneInStall; i++)
			EngineHost.Step();

		// The stall flag must coincide with speed below the stall speed.
		Assert.True(airplane.CurrentWarningSystem.SpeedInKnots < airplane.CurrentWarningSystem.StallSpeed);
		Assert.True(airplane.CurrentWarningSystem.IsPlaneInStall);
	}

	[Fact]
	public void TheStallAlarmSoundsOnlyWhileTheAirplaneStalls()
	{
		AirplaneController airplane = StartFlight();
		// The alarm is the AudioSource on the airplane's own object.
		AudioSource alarm = airplane.GetComponent<AudioSource>();
		TakeOff(airplane);
		Assert.False(alarm.isPlaying);

		Fly("Throttle", 0f, 1);
		Input.SetAxis("Pitch", 1f);
		for (int i = 0; i < 1800 && !airplane.CurrentWarningSystem.IsPlaneInStall; i++)
			EngineHost.Step();
		// One extra frame after the stall flag gives the alarm a frame to start playing.
		EngineHost.Step();
		Assert.True(alarm.isPlaying);

		// Nose down with full power the airplane gathers speed again and the alarm stops.
		Input.SetAxis("Throttle", 1f);
		Input.SetAxis("Pitch", 0f);
		for (int i = 0; i < 1800 && airplane.CurrentWarningSystem.IsPlaneInStall; i++)
			EngineHost.Step();
		// Likewise, one frame after the stall ends lets the alarm stop.
		EngineHost.Step();
		Assert.False(airplane.CurrentWarningSystem.IsPlaneInStall);
		Assert.False(alarm.isPlaying);
	}

	[Fact]
	public void StandingOnTheRunwayIsNeitherStallNorCrash()
	{
		AirplaneController airplane = StartFlight();
		// Five idle seconds on the runway.
		EngineHost.Run(300);

		Assert.True(airplane.IsAirplaneOnGround);
		Assert.False(airplane.CurrentWarningSystem.IsPlaneInStall);
		Assert.False(airplane.IsAirplaneCrashed);
	}

	[Fact]
	public void DivingIntoTheGroundIsACrash()
	{
		AirplaneController airplane = StartFlight();
		TakeOff(airplane);

		// Twenty seconds of full nose-down input from the climb-out.
		Fly("Pitch", -1f, 1200);

		Assert.True(airplane.IsAirplaneCrashed);
		// The mission's own crash check must agree with the airplane's crash flag.
		uScriptAct_CheckAirplaneCrash missionCheck = new uScriptAct_CheckAirplaneCrash();
		missionCheck.In(airplane);
		Assert.True(missionCheck.IsCrashed);
		// A crashed airplane takes no more input and its engines give no more thrust.
		float throttle = airplane.CurrentThrottleSystem.ThrottleForce;
		Fly("Throttle", 0f, 10);
		// Throttle force keeps its value at the moment of the crash, even with the throttle axis
		// at 0.
		Assert.Equal(throttle, airplane.CurrentThrottleSystem.ThrottleForce);
	}

	#endregion

	#region Cameras

	[Fact]
	public void SwitchingTheCameraTypeChangesTheActiveCamera()
	{
		AirplaneController airplane = StartFlight();
		AircraftCamera chase = airplane.CurrentAircraft.CurrentCamera;
		Assert.Equal(AircraftCamera.CameraTypes.CHASE, chase.CameraType);
		Assert.True(chase.IsCameraActive);
		AircraftCamera.CameraTypes announced = AircraftCamera.CameraTypes.CHASE;
		// The handler captures announced, so it records the type the camera-change event reports.
		GameplayActions.Instance.OnCameraChanged += type => announced = type;

		Press("C");

		AircraftCamera cockpit = airplane.CurrentAircraft.CurrentCamera;
		Assert.Equal(AircraftCamera.CameraTypes.COCKPIT, cockpit.CameraType);
		Assert.True(cockpit.IsCameraActive);
		Assert.False(chase.IsCameraActive);
		Assert.Equal(AircraftCamera.CameraTypes.COCKPIT, announced);
		// The main camera must sit at the cockpit camera's position.
		Assert.Equal(cockpit.transform.position, Camera.main.transform.position);
	}

	[Fact]
	public void TheCinematicCameraShowsTheAirplanesViewsAndLeadsBackToTheChase()
	{
		AirplaneController airplane = StartFlight();
		// Two presses go from chase to cockpit, then to cinematic.
		Press("C");
		Press("C");

		Assert.Equal(AircraftCamera.CameraTypes.CINEMATIC, airplane.CurrentAircraft.CurrentCamera.CameraType);
		// Its first shot is the next of the airplane's own views, the cockpit.
		Transform cockpit = airplane.transform.Find("CockpitCamera");
		Assert.Equal(cockpit.position, Camera.main.transform.position);

		// A third press wraps from cinematic back to chase.
		Press("C");
		Assert.Equal(AircraftCamera.CameraTypes.CHASE, airplane.CurrentAircraft.CurrentCamera.CameraType);
	}

	#endregion

	#region Instruments

	[Fact]
	public void TheHudValuesFollowTheAirplane()
	{
		AirplaneController airplane = StartFlight();
		// The HUD values are components on the object named "Instruments".
		GameObject instruments = GameObject.Find("Instruments");
		PlayerSpeedValue speed = instruments.GetComponent<PlayerSpeedValue>();
		PlayerFlapsIndexValue flaps = instruments.GetComponent<PlayerFlapsIndexValue>();
		PlayerTargetAltitudeValue altitude = instruments.GetComponent<PlayerTargetAltitudeValue>();
		Assert.Equal("0", speed.StringValue);
		Assert.Equal("0", flaps.StringValue);

		Fly("Throttle", 1f, 600);
		Press("F");

		Assert.True(speed.FloatValue > 40f);
		Assert.Equal(airplane.CurrentThrottleSystem.SpeedInKnots, speed.FloatValue);
		// StringValue is the float truncated toward zero, so 57.8 knots shows as "57".
		Assert.Equal(((int)speed.FloatValue).ToString(), speed.StringValue);
		Assert.Equal("1", flaps.StringValue);

		// The target altitude text updates at once, with no frame stepped.
		airplane.CurrentFlyingSystem.SetAutomaticAltitudeInFeets(3000f);
		Assert.Equal("3000", altitude.StringValue);
	}

	#endregion
}
