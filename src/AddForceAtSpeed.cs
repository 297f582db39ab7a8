/*
 * Each frame, pushes the airplane's rigidbody along a fixed direction, with a strength read from
 * one of two speed curves. AddForce reads speed in knots and relative height in feet from the
 * controller's current flying system. It uses the low-altitude curve at or below the height limit
 * and the default curve above it, then optionally scales by frame time. It does nothing while the
 * controller or its flying system is missing.
 */
using UnityEngine;

public class AddForceAtSpeed : PropertiesCache {

	[SerializeField]
	private AirplaneController currentAirplaneController;

	[SerializeField]
	private Vector3 forceDirection;

	[SerializeField, Space(10)]
	private AnimationCurve defaultForceValueForSpeedInKnot;

	[SerializeField, Space(10)]
	private AnimationCurve relativeAltitudeForceValueForSpeedInKnot;
	/// <summary>
	/// The limit is inclusive: with the default 10, a relative height of 10 uses the low-altitude
	/// curve and 10.5 uses the default one.
	/// </summary>
	[SerializeField]
	private float maxRelativeHeightInFeetsToUseRelativeAltitudeForceValueForSpeedInKnot = 10f;

	[SerializeField, Space(10)]
	private bool useDeltaTime = true;

	private AirplaneController CurrentAirplaneController {
		get {
			return this.currentAirplaneController;
		}
	}

	private Vector3 ForceDirection {
		get {
			return this.forceDirection;
		}
	}

	private AnimationCurve DefaultForceValueForSpeedInKnot {
		get {
			return this.defaultForceValueForSpeedInKnot;
		}
	}

	private AnimationCurve RelativeAltitudeForceValueForSpeedInKnot {
		get {
			return this.relativeAltitudeForceValueForSpeedInKnot;
		}
	}

	private float MaxRelativeHeightInFeetsToUseRelativeAltitudeForceValueForSpeedInKnot {
		get {
			return this.maxRelativeHeightInFeetsToUseRelativeAltitudeForceValueForSpeedInKnot;
		}
	}

	private bool UseDeltaTime {
		get {
			return this.useDeltaTime;
		}
	}

	private Vector3 CurrentForceToAdd { get; set; }

	private float CurrentSpeedInKnots { get; set; }

	protected override void Start() {
		base.Start();
	}

	protected override void Update() {
		base.Update();

		this.AddForce();
	}

	protected override void Awake() {
		base.Awake();
	}

	private void AddForce() {
		if(this.CurrentAirplaneController == null) {
			return;
		}

		FlyingSystem flyingSystem = this.CurrentAirplaneController.CurrentFlyingSystem;

		if(flyingSystem == null) {
			return;
		}

		this.CurrentSpeedInKnots = flyingSystem.SpeedInKnots;

		if(flyingSystem.RelativeHeightInFeets <= this.MaxRelativeHeightInFeetsToUseRelativeAltitudeForceValueForSpeedInKnot) {
			this.CurrentForceToAdd = this.ForceDirection * this.RelativeAltitudeForceValueForSpeedInKnot.Evaluate(this.CurrentSpeedInKnots);
		}
		else {
			this.CurrentForceToAdd = this.ForceDirection * this.DefaultForceValueForSpeedInKnot.Evaluate(this.CurrentSpeedInKnots);
		}

		// Example: direction (0, 1, 0), curve value 500 and a 0.02 s frame give (0, 10, 0), so the
		// push per second tracks the curve value at any frame rate.
		if(this.UseDeltaTime) {
			this.CurrentForceToAdd *= Time.deltaTime;
		}

		// Rigidbody.AddForce works in world space with its default continuous mode, so
		// forceDirection does not turn with the airplane.
		this.CurrentAirplaneController.CachedRigidbody.AddForce(this.CurrentForceToAdd);
	}
}
