using UnityEngine;

/// <summary>
/// The flight level: the ground the airplane rolls on, the main camera the airplane's camera points
/// drive, and the airplanes master, whose position and rotation are where the player's airplane
/// spawns; then the HUD and the mission's objects.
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
	/// The HUD's flight values read from the player's airplane, with the speed and altitude fields
	/// that turn to warning colours.
	/// </summary>
	private static void CreateInstruments()
	{
		Transform canvas = Gui.Canvas("InstrumentsCanvas");
		GameObject instruments = Gui.Node("Instruments", canvas);
		instruments.AddComponent<PlayerSpeedValue>();
		instruments.AddComponent<PlayerTargetAltitudeValue>();
		instruments.AddComponent<PlayerFlapsIndexValue>();

		GameObject speed = Gui.Node("SpeedField", instruments.transform);
		SetWarningColorOnSpeedField speedWarning = speed.AddComponent<SetWarningColorOnSpeedField>();
		Wire.Set(speedWarning, "speedHeader", Gui.Label("SpeedHeader", speed.transform, "Speed"));
		Wire.Set(speedWarning, "speedValue", Gui.Label("SpeedValue", speed.transform));
		Wire.Set(speedWarning, "speedPanel", Gui.Picture("SpeedPanel", speed.transform));

		GameObject altitude = Gui.Node("AltitudeField", instruments.transform);
		SetWarningColorInAltitudeField altitudeWarning = altitude.AddComponent<SetWarningColorInAltitudeField>();
		Wire.Set(altitudeWarning, "altitudeHeader", Gui.Label("AltitudeHeader", altitude.transform, "Altitude"));
		Wire.Set(altitudeWarning, "altitudeValue", Gui.Label("AltitudeValue", altitude.transform));
		Wire.Set(altitudeWarning, "altitudePanel", Gui.Picture("AltitudePanel", altitude.transform));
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
