/*
 * Stabilizes the player airplane on each physics step, using the averaged input of the yaw control
 * surfaces; those surfaces are locked while the component is enabled. SimulateBasicRudder turns
 * that input into yaw torque. ConterAttackRudderForce damps the remaining yaw rate with impulses
 * after the rudder input changes, until it settles. When enabled, CounterAttackRotationForce
 * cancels roll rate by rotating the transform directly, weighted by the roll value from the OnRoll
 * event. All three scale by one speed curve and read angular velocity in local axes.
 */
using System.Collections.Generic;
using UnityEngine;

public class YawStabilizationSystem : AirplaneSystem {

	[SerializeField]
	[Header("Roll settings")]
	private bool preventAirplaneFromRotating = false;

	/// <summary>
	/// The default maps speed 0 to 0 and 25 to 1 linearly, so at speed 10 each effect below runs at
	/// 0.4 strength; speed is the rigidbody's velocity magnitude.
	/// </summary>
	[Header("Settings")]
	[SerializeField]
	private AnimationCurve effectMultiplierCurve = AnimationCurve.Linear(0f, 0f, 25f, 1f);

	[SerializeField, Space(10)]
	private float rotationCounterattackForce = 2f;
	[SerializeField]
	private float rotationMaxCounterattackSpeed = 1f;
	[SerializeField]
	private float rudderForce = 10f;

	[Header("Yaw settings")]
	[SerializeField]
	private float rudderCounterattackForce = 1f;
	/// <summary>
	/// Below this magnitude a rudder average or roll rate counts as centered.
	/// </summary>
	[SerializeField, Range(0f, 1f)]
	private float rudderValueThreshold = 0.005f;
	/// <summary>
	/// Centering ends once the anti-yaw impulse stays below stabilisationError for longer than
	/// stabilisationTimeOut seconds.
	/// </summary>
	[SerializeField]
	private float stabilisationError = 30f;
	[SerializeField]
	private float stabilisationTimeOut = 0.05f;

	public List<ControlSurface> ControlSurfacesYawCollection { get; set; }

	private AnimationCurve EffectMultiplierCurve {
		get {
			return this.effectMultiplierCurve;
		}
	}

	private Transform TargetTransform {
		get {
			return this.PlayerAirplaneRigidbody.transform;
		}
	}

	private float RudderValueThreshold {
		get {
			return this.rudderValueThreshold;
		}
	}

	/// <summary>
	/// These carry over between physics steps: LastRudderValue detects rudder changes, and both
	/// flags stay set until their clearing conditions are met.
	/// </summary>
	private float LastRudderValue { get; set; }

	private bool IsCentering { get; set; }

	private bool IsRotatingBack { get; set; }

	private bool PreventAirplaneFromRotating {
		get {
			return this.preventAirplaneFromRotating;
		}
	}

	private float StabilisationError {
		get {
			return this.stabilisationError;
		}
	}

	private float StabilisationTimeOut {
		get {
			return this.stabilisationTimeOut;
		}
	}

	private float RudderForce {
		get {
			return this.rudderForce;
		}
	}

	private float StabilisationTimer { get; set; }

	private float RotationCounterattackForce {
		get {
			return this.rotationCounterattackForce;
		}
	}

	private float RudderCounterattackForce {
		get {
			return this.rudderCounterattackForce;
		}
	}

	private float RotationMaxCounterattackSpeed {
		get {
			return this.rotationMaxCounterattackSpeed;
		}
	}

	private Rigidbody PlayerAirplaneRigidbody { get { return Owner.CachedRigidbody; } }

	private float CurrentRollInputValue { get; set; }

	/// <summary>
	/// Plain average of the yaw surfaces' inputs. An empty list returns 0.
	/// </summary>
	public float GetRuddersInput() {
		float averageInput = 0f;

		foreach (ControlSurface controlSurface in this.ControlSurfacesYawCollection) {
			averageInput += controlSurface.Input;
		}

		// Checked after the sum so that an empty list avoids a division by zero; the physics-step
		// callers return early on a null list.
		if(this.ControlSurfacesYawCollection.Count == 0) {
			return 0f;
		}

		return averageInput / this.ControlSurfacesYawCollection.Count;
	}

	public Vector3 GetAirplaneRotationSpeed() {
		// Rigidbody angular velocity is in world axes, in radians per second; after conversion, z
		// is roll and y is yaw relative to the airplane.
		return this.TargetTransform.InverseTransformDirection(this.PlayerAirplaneRigidbody.angularVelocity);
	}

	protected void FixedUpdate() {
		base.Update();

		this.SimulateBasicRudder();
		this.ConterAttackRudderForce();
		this.CounterAttackRotationForce();
	}

    protected void OnDisable() {
		this.SetControlSurfacesLock(false);

		GameplayInputActions.Instance.OnRoll -= this.UpdateRollValue;
	}

    protected void OnEnable() {
		this.SetControlSurfacesLock(true);

		GameplayInputActions.Instance.OnRoll += this.UpdateRollValue;
	}

	protected override void Start() {
		base.Start();

		// OnEnable runs before Start, so if the surface list is still null there, this call is the
		// one that locks the surfaces.
		this.SetControlSurfacesLock(true);
	}

	protected override void Update() {
		base.Update();
	}

	protected override void Awake() {
		base.Awake();
	}

	private void UpdateRollValue(float value) {
		this.CurrentRollInputValue = value;
	}

	private void SimulateBasicRudder() {
		if(this.PlayerAirplaneRigidbody == null || this.ControlSurfacesYawCollection == null) {
			return;
		}

		float rudderInput = this.GetRuddersInput();
		float forwardSpeed = this.PlayerAirplaneRigidbody.velocity.magnitude;

		// Example: input 0.5, speed 20, mass 1000 and rudderForce 10 give 100000; the default
		// curve's 0.8 makes it 80000, which is applied negated on local y, times
		// StartFixedDeltaTime.
		float rudderForce = rudderInput * forwardSpeed * this.PlayerAirplaneRigidbody.mass * this.RudderForce;
		rudderForce *= this.EffectMultiplierCurve.Evaluate(forwardSpeed);

		this.PlayerAirplaneRigidbody.AddRelativeTorque(new Vector3(0f, -rudderForce * GameMaster.Instance.StartFixedDeltaTime, 0f));
	}

	private void CounterAttackRotationForce() {
		if(!this.PreventAirplaneFromRotating || this.PlayerAirplaneRigidbody == null || this.ControlSurfacesYawCollection == null) {
			return;
		}

		float forwardSpeed = this.PlayerAirplaneRigidbody.velocity.magnitude;

		Vector3 localRotation = this.TargetTransform.InverseTransformDirection(this.PlayerAirplaneRigidbody.angularVelocity);

		float rotationToAdd = -localRotation.z * this.RotationCounterattackForce;
		float rudderValue = -this.GetRuddersInput();

		// The flag clears when the roll rate or its correction drops below the threshold, but any
		// nonzero rudder sets it again at once. Correction therefore runs while the rudder is
		// deflected, then until the roll rate settles.
		if(Mathf.Abs(rotationToAdd) < this.RudderValueThreshold || Mathf.Abs(localRotation.z) < this.RudderValueThreshold) {
			this.IsRotatingBack = false;
		}

		this.IsRotatingBack |= !(Mathf.Abs(rudderValue) == 0f);

		if(!this.IsRotatingBack) {
			return;
		}

		// same values
		bool inputAndRudderIsOnSameSide = this.CurrentRollInputValue > 0f && rudderValue > 0f || this.CurrentRollInputValue < 0f && rudderValue < 0f;

		// same values
		bool inputAndRotationIsOnSameSide = -localRotation.z < 0f && this.CurrentRollInputValue > 0f || -localRotation.z > 0f && this.CurrentRollInputValue < 0f;

		// opposite values
		bool inputAndRudderIsInDifferentSide = rudderValue < 0f && this.CurrentRollInputValue > 0f || rudderValue > 0f && this.CurrentRollInputValue < 0f;


		// Base correction shrinks with roll input (0.4 keeps 60 percent). Roll input with the
		// negated rudder's sign halves it; roll input with the roll rate's sign raises it (0.4
		// gives 120 percent). Roll input opposite the negated rudder zeroes it unless the rotation
		// case matched.
		float counterattackResult = rotationToAdd * (1f - Mathf.Abs(this.CurrentRollInputValue));
		if(inputAndRudderIsOnSameSide) {
			counterattackResult = rotationToAdd * 0.5f;
		}
		else if(inputAndRotationIsOnSameSide) {
			counterattackResult = rotationToAdd * (1f + 0.5f * Mathf.Abs(this.CurrentRollInputValue));
		}

		if(!inputAndRotationIsOnSameSide && inputAndRudderIsInDifferentSide) {
			counterattackResult = rotationToAdd * 0f;
		}

		// Turns the transform about its own z axis by this value in degrees, outside the
		// rigidbody's torque path.
		this.TargetTransform.Rotate(0f, 0f, counterattackResult * this.EffectMultiplierCurve.Evaluate(forwardSpeed));
	}

	private void ConterAttackRudderForce() {
		if(this.PlayerAirplaneRigidbody == null || this.ControlSurfacesYawCollection == null) {
			return;
		}

		Vector3 localRotation = this.TargetTransform.InverseTransformDirection(this.PlayerAirplaneRigidbody.angularVelocity);
		float forwardSpeed = this.PlayerAirplaneRigidbody.velocity.magnitude;

		float rudderInput = this.GetRuddersInput();

		// Any change in the rudder average since the last step starts centering, even a change
		// back toward zero.
		float changeInRudder = rudderInput - this.LastRudderValue;
		this.LastRudderValue = rudderInput;

		this.IsCentering |= Mathf.Abs(changeInRudder) > 0f;

		// Damping is skipped while the rudder is near center and a roll input is held.
		bool hasInput = Mathf.Abs(rudderInput) < this.RudderValueThreshold && Mathf.Abs(this.CurrentRollInputValue) > 0f;

		if(!this.IsCentering || hasInput) {
			return;
		}

		// The impulse opposes the local yaw rate: yaw rate 0.2, mass 1000, speed 20 (clamped to
		// 1), counterattack force 1 and curve 0.8 give -160.
		float antiTorque = Mathf.Abs(localRotation.y) * this.PlayerAirplaneRigidbody.mass * Mathf.Sign(-localRotation.y);
		antiTorque *= Mathf.Clamp01(forwardSpeed) * this.RudderCounterattackForce;
		antiTorque *= this.EffectMultiplierCurve.Evaluate(forwardSpeed);

		this.PlayerAirplaneRigidbody.AddRelativeTorque(new Vector3(0f, antiTorque, 0f), ForceMode.Impulse);

		if(Mathf.Abs(antiTorque) < this.StabilisationError) {
			// Inside FixedUpdate, Time.deltaTime returns the fixed step, so the timer counts
			// physics time.
			this.StabilisationTimer += Time.deltaTime;
		}
		else {
			this.StabilisationTimer = 0f;
		}

		if(this.StabilisationTimer > this.StabilisationTimeOut) {
			this.StabilisationTimer = 0f;
			this.IsCentering = false;
		}
	}

	private void SetControlSurfacesLock(bool state) {
		if(this.ControlSurfacesYawCollection == null) {
			return;
		}

		foreach (ControlSurface controlSurface in this.ControlSurfacesYawCollection) {
			controlSurface.SetPhysicsLock(state);
		}
	}

}
