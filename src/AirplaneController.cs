using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Root of a flyable airplane. In Awake it finds the airplane's systems and parts and hands each
/// system the parts it drives; every frame it passes the pilot's input to the systems; it keeps the
/// airplane's states (crashed, on the ground, controller disabled, display mode).
/// Input: axes "Roll", "Pitch", "Yaw" (-1 to 1; positive banks right, raises the nose, yaws right),
/// "Throttle" and "Brake" (0 to 1); keys G (gear), F and V (flaps down and up), C (next camera).
/// </summary>
[RequireComponent(typeof(Rigidbody))]
public class AirplaneController : PropertiesCache
{
	public enum DisplayMode
	{
		DEFAULT,
		ANALOG
	}

	#region Variables settings
	[SerializeField] private bool haveEnableAutopilots = true;
	[SerializeField, Tooltip("Height in metres of the airplane's origin above the ground at which the airframe touches it: any lower is a crash.")]
	private float airframeGroundClearance = 0.5f;
	[SerializeField, Tooltip("Highest sink rate in metres per second the landing gear takes at touchdown without a crash.")]
	private float maxTouchdownSinkRate = 4f;
	[SerializeField, Tooltip("Drag of the wreck after a crash, so that it comes to rest.")]
	private float wreckDrag = 1f;
	[SerializeField, Tooltip("Deceleration in m/s2 of a carrier's arrestor cables holding the airplane.")]
	private float arrestorCablesDeceleration = 25f;
	[SerializeField] private string fuelReceiverName = "FuelReceiver";
	[SerializeField] private string waterTankEntranceTriggerName = "WaterTankEntrance";
	#endregion

	#region Properties
	public AirplaneProperties ReferenceAirplaneProperties { get; set; }
	public Aircraft CurrentAircraft { get; private set; }
	public FlyingSystem CurrentFlyingSystem { get; private set; }
	public ThrottleSystem CurrentThrottleSystem { get; private set; }
	public FlapsSystem CurrentFlapsSystem { get; private set; }
	public LandingGearSystem CurrentLandingGearSystem { get; private set; }
	public BrakeSystem CurrentBrakeSystem { get; private set; }
	public WarningSystem CurrentWarningSystem { get; private set; }
	public NosewheelSystem CurrentNosewheelSystem { get; private set; }
	public WaterPhysicsSystem CurrentWaterPhysicsSystem { get; private set; }
	public WaterDropSystem CurrentWaterDropSystem { get; private set; }
	public Transform CurrentFuelReceiverController { get; private set; }
	public DisplayMode CurrentDisplayMode { get; private set; }
	public bool HaveEnableAutopilots { get { return haveEnableAutopilots; } }
	public bool IsAirplaneControllerDisabled { get; private set; }
	public bool IsAirplaneCrashed { get; private set; }
	/// <summary>
	/// While set, the carrier's arrestor cables pull the airplane to a stop.
	/// </summary>
	public bool IsCaughtByCarrierArrestorCables { get; set; }
	/// <summary>
	/// Set while the airplane is taking on fuel in flight.
	/// </summary>
	public bool IsRefuelingAirplane { get; set; }
	public bool IsAirplaneOnGround
	{
		get { return CurrentLandingGearSystem != null && CurrentLandingGearSystem.IsLandingGearGrounded(); }
	}
	public bool IsAirplaneOnWater
	{
		get { return CurrentWaterPhysicsSystem != null && CurrentWaterPhysicsSystem.IsInWater; }
	}
	/// <summary>
	/// Air density in kg/m3, thinning with the altitude.
	/// </summary>
	public float AirDensity
	{
		get { return 1.225f * Mathf.Exp(-Mathf.Max(0f, transform.position.y) / 8500f); }
	}

	private YawStabilizationSystem CurrentYawStabilizationSystem { get; set; }
	private Dictionary<string, float> LastAxisValues { get; set; }
	private bool WasOnGround { get; set; }
	private float LastVerticalSpeed { get; set; }
	#endregion

	#region Public methods
	public void AddPlaneMass(float mass)
	{
		CachedRigidbody.mass += mass;
	}

	public void IncreaseMaxTouchdownSinkRate(float value)
	{
		maxTouchdownSinkRate += value;
	}

	public void EnableAirplaneController()
	{
		IsAirplaneControllerDisabled = false;
	}

	public void DisableAirplaneController()
	{
		IsAirplaneControllerDisabled = true;
	}

	public void SetAnalogDisplayMode()
	{
		CurrentDisplayMode = DisplayMode.ANALOG;
		GameplayActions.Instance.NotifyOnChangeDisplayMode(CurrentDisplayMode);
	}

	public WaterTriggerProperties GetWaterTankEntranceTrigger()
	{
		Transform trigger = transform.Find(waterTankEntranceTriggerName);
		return trigger != null ? trigger.GetComponent<WaterTriggerProperties>() : null;
	}

	/// <summary>
	/// Dynamic pressure of the air the airplane flies through, in pascals.
	/// </summary>
	public float GetDynamicPressure()
	{
		float speed = CachedRigidbody.velocity.magnitude;
		return 0.5f * AirDensity * speed * speed;
	}

	/// <summary>
	/// Distance from the airplane's origin down to the nearest thing under it that isn't the
	/// airplane itself; the height above the sea when nothing is there.
	/// </summary>
	public float GetHeightAboveGround()
	{
		float height = transform.position.y;
		foreach (RaycastHit hit in Physics.RaycastAll(transform.position, Vector3.down))
		{
			if (hit.collider.transform.root != transform && !hit.collider.isTrigger && hit.distance < height)
				height = hit.distance;
		}

		return height;
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();

		LastAxisValues = new Dictionary<string, float>();
		CurrentAircraft = GetComponent<Aircraft>();
		CurrentFlyingSystem = GetComponentInChildren<FlyingSystem>();
		CurrentThrottleSystem = GetComponentInChildren<ThrottleSystem>();
		CurrentFlapsSystem = GetComponentInChildren<FlapsSystem>();
		CurrentLandingGearSystem = GetComponentInChildren<LandingGearSystem>();
		CurrentBrakeSystem = GetComponentInChildren<BrakeSystem>();
		CurrentWarningSystem = GetComponentInChildren<WarningSystem>();
		CurrentNosewheelSystem = GetComponentInChildren<NosewheelSystem>();
		CurrentWaterPhysicsSystem = GetComponentInChildren<WaterPhysicsSystem>();
		CurrentWaterDropSystem = GetComponentInChildren<WaterDropSystem>();
		CurrentYawStabilizationSystem = GetComponentInChildren<YawStabilizationSystem>();
		CurrentFuelReceiverController = transform.Find(fuelReceiverName);

		SetUpSystemsParts();
	}

	protected override void Update()
	{
		base.Update();

		if (IsAirplaneCrashed || IsAirplaneControllerDisabled)
			return;

		ReadAxisInput();
		ReadKeyInput();
	}

	protected virtual void FixedUpdate()
	{
		if (IsAirplaneCrashed)
			return;

		CheckGroundImpact();

		if (IsCaughtByCarrierArrestorCables)
			PullByArrestorCables();
	}
	#endregion

	#region Private methods
	private void SetUpSystemsParts()
	{
		List<ControlSurface> rollSurfaces = new List<ControlSurface>();
		List<ControlSurface> pitchSurfaces = new List<ControlSurface>();
		List<ControlSurface> yawSurfaces = new List<ControlSurface>();
		foreach (ControlSurface controlSurface in GetComponentsInChildren<ControlSurface>())
		{
			if (controlSurface.CurrentAxis == ControlSurface.Axis.ROLL)
				rollSurfaces.Add(controlSurface);
			else if (controlSurface.CurrentAxis == ControlSurface.Axis.PITCH)
				pitchSurfaces.Add(controlSurface);
			else
				yawSurfaces.Add(controlSurface);
		}

		if (CurrentFlyingSystem != null)
		{
			CurrentFlyingSystem.ControlSurfacesRollCollection = rollSurfaces;
			CurrentFlyingSystem.ControlSurfacesPitchCollection = pitchSurfaces;
			CurrentFlyingSystem.ControlSurfacesYawCollection = yawSurfaces;
			CurrentFlyingSystem.YokesCollection = new List<Yoke>(GetComponentsInChildren<Yoke>());
			CurrentFlyingSystem.RudderPedalsCollection = new List<RudderPedal>(GetComponentsInChildren<RudderPedal>());
		}

		if (CurrentYawStabilizationSystem != null)
			CurrentYawStabilizationSystem.ControlSurfacesYawCollection = yawSurfaces;

		if (CurrentNosewheelSystem != null)
			CurrentNosewheelSystem.SteerableNosewheelsCollection = new List<SteerableNosewheel>(GetComponentsInChildren<SteerableNosewheel>());

		if (CurrentThrottleSystem != null)
			CurrentThrottleSystem.EnginesCollection = new List<Engine>(GetComponentsInChildren<Engine>());

		if (CurrentLandingGearSystem != null)
			CurrentLandingGearSystem.WheelsCollection = new List<WheelCollider>(GetComponentsInChildren<WheelCollider>());

		if (CurrentBrakeSystem != null)
			CurrentBrakeSystem.WheelBrakesCollection = new List<WheelBrake>(GetComponentsInChildren<WheelBrake>());

		if (CurrentWaterPhysicsSystem != null)
			CurrentWaterPhysicsSystem.CollidersToDisplace = new List<WaterTriggerProperties>(GetComponentsInChildren<WaterTriggerProperties>());
	}

	private void ReadAxisInput()
	{
		float roll;
		if (TryGetAxisInput("Roll", out roll))
		{
			if (CurrentFlyingSystem != null)
				CurrentFlyingSystem.RollManualInput(roll);
			GameplayInputActions.Instance.NotifyOnRoll(roll);
		}

		float pitch;
		if (TryGetAxisInput("Pitch", out pitch) && CurrentFlyingSystem != null)
			CurrentFlyingSystem.PitchManualInput(pitch);

		float yaw;
		if (TryGetAxisInput("Yaw", out yaw))
		{
			if (CurrentFlyingSystem != null)
				CurrentFlyingSystem.YawManualInput(yaw);
			if (CurrentNosewheelSystem != null)
				CurrentNosewheelSystem.SetInput(yaw);
		}

		float throttle;
		if (TryGetAxisInput("Throttle", out throttle) && CurrentThrottleSystem != null)
			CurrentThrottleSystem.SetInput(throttle);

		float brake;
		if (TryGetAxisInput("Brake", out brake) && CurrentBrakeSystem != null)
			CurrentBrakeSystem.SetInput(brake);
	}

	/// <summary>
	/// An axis reports every frame while it is off its rest and once when it comes back to it, so a
	/// resting stick leaves the autopilots alone.
	/// </summary>
	private bool TryGetAxisInput(string axisName, out float value)
	{
		value = Input.GetAxis(axisName);
		float lastValue;
		LastAxisValues.TryGetValue(axisName, out lastValue);
		LastAxisValues[axisName] = value;

		return value != 0f || lastValue != 0f;
	}

	private void ReadKeyInput()
	{
		if (Input.GetKeyDown(KeyCode.G) && CurrentLandingGearSystem != null)
			CurrentLandingGearSystem.ToggleGear();

		if (Input.GetKeyDown(KeyCode.F) && CurrentFlapsSystem != null)
			CurrentFlapsSystem.IncreaseFlaps();

		if (Input.GetKeyDown(KeyCode.V) && CurrentFlapsSystem != null)
			CurrentFlapsSystem.DecreaseFlaps();

		if (Input.GetKeyDown(KeyCode.C) && CurrentAircraft != null)
			CurrentAircraft.SwitchToNextCamera();
	}

	/// <summary>
	/// The airplane crashes when its airframe reaches the ground, or when the gear meets it sinking
	/// faster than it takes.
	/// </summary>
	private void CheckGroundImpact()
	{
		bool isOnGround = IsAirplaneOnGround;
		if (GetHeightAboveGround() < airframeGroundClearance)
			Crash();
		else if (isOnGround && !WasOnGround && -LastVerticalSpeed > maxTouchdownSinkRate)
			Crash();

		WasOnGround = isOnGround;
		LastVerticalSpeed = CachedRigidbody.velocity.y;
	}

	private void PullByArrestorCables()
	{
		Vector3 velocity = CachedRigidbody.velocity;
		velocity.y = 0f;
		float speed = velocity.magnitude;
		if (speed <= 0f)
			return;

		float deceleration = Mathf.Min(arrestorCablesDeceleration, speed / Time.fixedDeltaTime);
		CachedRigidbody.AddForce(-velocity / speed * deceleration, ForceMode.Acceleration);
	}

	/// <summary>
	/// Every part of the airplane is destroyed: no engine pushes, no wing lifts, no surface steers.
	/// </summary>
	private void Crash()
	{
		IsAirplaneCrashed = true;
		foreach (AircraftAttachment attachment in GetComponentsInChildren<AircraftAttachment>())
			attachment.SetDestroyedStatus();
		CachedRigidbody.drag = wreckDrag;
		CachedRigidbody.angularDrag = wreckDrag;
		Debug.Log("Airplane crashed at " + Conversions.ConvertMetersPerSecondToKnots(CachedRigidbody.velocity.magnitude) + " knots");
	}
	#endregion
}
