using UnityEngine;

/// <summary>
/// Base of the airplane's systems (flying, throttle, flaps, gear, brakes, warnings, water...): finds
/// the airplane it belongs to and reads the flight data every system shares from its rigidbody.
/// Angles follow the engine's axes: a nose-up pitch and a right bank read negative.
/// </summary>
public class AirplaneSystem : PropertiesCache
{
	#region Properties

	protected AirplaneController Owner { get; private set; }

	public float SpeedInMetersPerSecond
	{
		get { return Owner.CachedRigidbody.velocity.magnitude; }
	}

	public float SpeedInKnots
	{
		get { return SpeedInMetersPerSecond * Conversions.MetersPerSecondToKnots; }
	}

	public float GroundSpeedInKnots
	{
		get
		{
			Vector3 velocity = Owner.CachedRigidbody.velocity;
			velocity.y = 0f;
			return velocity.magnitude * Conversions.MetersPerSecondToKnots;
		}
	}

	/// <summary>
	/// Height above the sea level, which is the world's zero height.
	/// </summary>
	public float AltitudeInMeters
	{
		get { return Owner.transform.position.y; }
	}

	public float AltitudeInFeets
	{
		get { return Conversions.ConvertMetersToFeets(AltitudeInMeters); }
	}

	/// <summary>
	/// Height above whatever lies under the airplane; the altitude when nothing does.
	/// </summary>
	public float RelativeHeightInFeets
	{
		get { return Conversions.ConvertMetersToFeets(Owner.GetHeightAboveGround()); }
	}

	/// <summary>
	/// Vertical speed in feet per minute.
	/// </summary>
	public float RateOfClimb
	{
		get { return Conversions.ConvertMetersToFeets(Owner.CachedRigidbody.velocity.y) * 60f; }
	}

	/// <summary>
	/// Whether the rate of climb grew (1), fell (-1) or held (0) since the last frame.
	/// </summary>
	public float RateOfClimbChangingDirection { get; private set; }

	public float CurrentHeadingInDegrees
	{
		get { return Mathf.Repeat(Owner.transform.eulerAngles.y, 360f); }
	}

	public float CurrentPitchValue
	{
		get { return Mathf.DeltaAngle(0f, Owner.transform.eulerAngles.x); }
	}

	public float CurrentRollValue
	{
		get { return Mathf.DeltaAngle(0f, Owner.transform.eulerAngles.z); }
	}

	private float LastRateOfClimb { get; set; }

	#endregion

	#region Unity Methods

	protected override void Awake()
	{
		base.Awake();

		Owner = transform.root.GetComponent<AirplaneController>();
	}

	protected override void Start()
	{
		base.Start();

		LastRateOfClimb = RateOfClimb;
	}

	protected override void Update()
	{
		base.Update();

		float rateOfClimb = RateOfClimb;
		RateOfClimbChangingDirection = rateOfClimb > LastRateOfClimb ? 1f : (rateOfClimb < LastRateOfClimb ? -1f : 0f);
		LastRateOfClimb = rateOfClimb;
	}

	#endregion
}
