using UnityEngine;

/// <summary>
/// Main class to handle the "runaway guiding" lights on the airport. Communicates with player aircraft.
/// </summary>
public class AirportPlayerAircraftGuidingLights : AirportGuidingLights
{
	/// <summary>
	/// Kept for derived classes.
	/// </summary>
	[SerializeField, Header("Extended settings")] private float maxLightsSize = 2;
	
	/// <summary>
	/// Currently possesed airplane.
	/// </summary>
	protected AirplaneController CurrentAirplane
	{
		get
		{
			return AirplanesMaster.Instance.PlayerAirplane;
		}
	}
	/// <summary>
	/// Current aircraft flying height.
	/// </summary>
	protected float CurrentAirplaneHeight
	{
		get
		{
			// Height is 0 when no player aircraft exists, so the derived lights show their
			// low-height state.
			return CurrentAirplane != null ? CurrentAirplane.CurrentFlyingSystem.AltitudeInFeets : 0;
		}
	}
	/// <summary>
	/// Current camera in the gameplay scene.
	/// </summary>
	protected Transform CurrentCamera
	{
		get
		{
			// Camera.main is looked up on each read.
			return Camera.main.transform;
		}
	}
	/// <summary>
	/// Max lights transform size.
	/// </summary>
	protected float MaxLightsSize
	{
		get
		{
			return maxLightsSize;
		}
	}

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
	}
}
