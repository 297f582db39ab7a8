using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The flight level: the ground the airplane rolls on, the airport around the runway, the sky, the main
/// camera the airplane's camera points drive, and the airplanes master, whose position and rotation
/// are where the player's airplane spawns; then the HUD and the mission's objects.
/// </summary>
public static class Gameplay
{
	/// <summary>
	/// On the runway, heading north along the world's z axis, the wheels just touching the ground.
	/// </summary>
	public static readonly Vector3 SpawnPosition = new Vector3(0f, 1.47f, 50f);

	public static void Setup()
	{
		CreateGround();
		CreateAirport();
		CreateAirPollution();
		new GameObject("SilverLining").AddComponent<SilverLining>();

		GameObject mainCamera = new GameObject("Main Camera");
		mainCamera.tag = "MainCamera";
		mainCamera.AddComponent<Camera>();

		GameObject airplanesMaster = new GameObject("AirplanesMaster");
		airplanesMaster.transform.position = SpawnPosition;
		airplanesMaster.AddComponent<AirplanesMaster>();

		CreateInstruments();
		new GameObject("InGameCheats").AddComponent<InGameCheats_Component>();

		GameplayGUI.Setup();
		MissionObjects.Setup();
	}

	/// <summary>
	/// The HUD's flight values read from the player's airplane and shown in its fields, with the
	/// speed and altitude fields that turn to warning colours.
	/// </summary>
	private static void CreateInstruments()
	{
		Transform canvas = Gui.Canvas("InstrumentsCanvas");
		GameObject instruments = Gui.Node("Instruments", canvas);
		PlayerSpeedValue speedValue = instruments.AddComponent<PlayerSpeedValue>();
		PlayerTargetAltitudeValue altitudeValue = instruments.AddComponent<PlayerTargetAltitudeValue>();
		PlayerFlapsIndexValue flapsValue = instruments.AddComponent<PlayerFlapsIndexValue>();

		GameObject speed = Gui.Node("SpeedField", instruments.transform);
		SetWarningColorOnSpeedField speedWarning = speed.AddComponent<SetWarningColorOnSpeedField>();
		Wire.Set(speedWarning, "speedHeader", Gui.Label("SpeedHeader", speed.transform, "Speed"));
		Wire.Set(speedWarning, "speedValue", Gui.ValueText("SpeedValue", speed.transform, speedValue));
		Wire.Set(speedWarning, "speedPanel", Gui.Picture("SpeedPanel", speed.transform));
		WarningColors(speedWarning, "Speed");

		GameObject altitude = Gui.Node("AltitudeField", instruments.transform);
		SetWarningColorInAltitudeField altitudeWarning = altitude.AddComponent<SetWarningColorInAltitudeField>();
		Wire.Set(altitudeWarning, "altitudeHeader", Gui.Label("AltitudeHeader", altitude.transform, "Altitude"));
		Wire.Set(altitudeWarning, "altitudeValue", Gui.ValueText("AltitudeValue", altitude.transform, altitudeValue));
		Wire.Set(altitudeWarning, "altitudePanel", Gui.Picture("AltitudePanel", altitude.transform));
		WarningColors(altitudeWarning, "Altitude");

		GameObject flaps = Gui.Node("FlapsField", instruments.transform);
		Gui.Label("FlapsHeader", flaps.transform, "Flaps");
		Gui.ValueText("FlapsValue", flaps.transform, flapsValue);
	}

	/// <summary>
	/// White labels on a dim panel; near the limit the labels pulse to yellow, at it they turn red
	/// and the panel pulses red.
	/// </summary>
	private static void WarningColors(PropertiesCache field, string name)
	{
		Wire.Set(field, "defaultLabelColor", Color.white);
		Wire.Set(field, "warning" + name + "HeaderColor", new Color(1f, 1f, 0f));
		Wire.Set(field, "warning" + name + "ValueColor", new Color(1f, 1f, 0f));
		Wire.Set(field, "criticalWarning" + name + "HeaderColor", Color.red);
		Wire.Set(field, "criticalWarning" + name + "ValueColor", Color.red);
		Wire.Set(field, "defaultPanel" + name + "Color", new Color(0f, 0f, 0f, 0.5f));
		Wire.Set(field, "warningPanel" + name + "Color", new Color(1f, 0f, 0f, 0.5f));
	}

	/// <summary>
	/// The runway the airplane starts on, which follows the world when it recentres: its edge lights,
	/// the approach lights that redden as the player climbs, the glide slope (VASI) lights, the
	/// markings lifted off the runway as the player climbs, and the turning beacon.
	/// </summary>
	private static void CreateAirport()
	{
		GameObject airport = new GameObject("Airport");
		airport.AddComponent<WorldRecenterListener>();

		Lights<AirportGuidingLights>("RunwayEdgeLights", airport.transform, new Vector3(-15f, 0f, 0f), new Vector3(-15f, 0f, 2000f));
		Lights<AirportHeightCheckLights>("ApproachLights", airport.transform, new Vector3(0f, 0f, -600f), new Vector3(0f, 0f, -50f));
		Lights<AirportVASILights>("VASILights", airport.transform, new Vector3(-30f, 0f, 300f), new Vector3(-45f, 0f, 300f));

		GameObject markings = new GameObject("RunwayMarkings");
		markings.transform.SetParent(airport.transform, false);
		markings.transform.position = new Vector3(0f, 0.02f, 1000f);
		markings.AddComponent<MeshRenderer>();
		markings.AddComponent<HideObjectWhenFarFromCamera>();
		Wire.Set(markings.AddComponent<ZFightingFixer>(), "objectOffsetCurve", AnimationCurve.Linear(0f, 0f, 10000f, 2f));

		GameObject beacon = new GameObject("Beacon");
		beacon.transform.SetParent(airport.transform, false);
		beacon.transform.position = new Vector3(-80f, 15f, 400f);
		ContinuousRotation rotation = beacon.AddComponent<ContinuousRotation>();
		Wire.Set(rotation, "rotationAxis", Vector3.up);
		Wire.Set(rotation, "rotationSpeed", 90f);
	}

	/// <summary>
	/// A row of lights: a particle system whose particles stand on the path its children make.
	/// </summary>
	private static void Lights<T>(string name, Transform parent, params Vector3[] path) where T : AirportGuidingLights
	{
		GameObject lights = new GameObject(name);
		lights.transform.SetParent(parent, false);
		lights.AddComponent<ParticleSystem>();
		lights.AddComponent<T>();
		for (int i = 0; i < path.Length; i++)
		{
			GameObject point = new GameObject("Point" + i);
			point.transform.SetParent(lights.transform, false);
			point.transform.position = path[i];
		}
	}

	/// <summary>
	/// The haze and dust the player flies through, low over the ground and high up.
	/// </summary>
	private static void CreateAirPollution()
	{
		GameObject pollution = new GameObject("AirPollution");
		AirPollutionParticleEffects effects = pollution.AddComponent<AirPollutionParticleEffects>();
		Type setupType = typeof(AirPollutionParticleEffects).GetNestedType("ParticlesSetup", BindingFlags.NonPublic);
		Array setups = Array.CreateInstance(setupType, 2);
		setups.SetValue(PollutionSetup(setupType, "Dust", pollution.transform, new Vector2(0f, 300f), 0), 0);
		setups.SetValue(PollutionSetup(setupType, "Haze", pollution.transform, new Vector2(3000f, 12000f), 1), 1);
		Wire.Set(effects, "particleEmissionSetup", setups);
		Wire.Set(effects, "effectDisableCameras", new List<AircraftCamera.CameraTypes> { AircraftCamera.CameraTypes.COCKPIT });
	}

	private static object PollutionSetup(Type setupType, string name, Transform parent, Vector2 heights, int heightReadMode)
	{
		GameObject emitter = new GameObject(name);
		emitter.transform.SetParent(parent, false);
		ParticleSystem particles = emitter.AddComponent<ParticleSystem>();
		particles.simulationSpace = ParticleSystemSimulationSpace.World;
		emitter.AddComponent<ParticleSystemRecenterListener>();

		object setup = Activator.CreateInstance(setupType, true);
		Wire.Set(setup, "sourceParticleSystem", particles);
		Wire.Set(setup, "appearenceRange", heights);
		Wire.Set(setup, "heightReadMode", Enum.ToObject(typeof(AirPollutionParticleEffects).GetNestedType("HeightReadMode", BindingFlags.NonPublic), heightReadMode));
		return setup;
	}

	private static void CreateGround()
	{
		// The ground's top face is the world's zero height.
		GameObject ground = new GameObject("Ground");
		ground.transform.position = new Vector3(0f, -5f, 0f);
		BoxCollider groundCollider = ground.AddComponent<BoxCollider>();
		groundCollider.size = new Vector3(20000f, 10f, 20000f);
	}
}
