/*
 * Each frame, sets a target angular drag for the aircraft from one of two speed curves. The input
 * curve applies while pitch or roll turning force is beyond its dead zone, and the default curve
 * applies otherwise. The rigidbody's angularDrag then moves toward that target. The step size
 * comes from a third curve keyed by the signed gap between target and current drag, scaled by
 * deltaTime. With the default linear curve, which evaluates to 1 everywhere, drag changes by 1 per
 * second.
 */
using UnityEngine;


/// <summary>
/// Change angular drag for plane at speed. 
/// </summary>
public class ChangeAngularDragAtSpeed : PropertiesCache
{
	#region Variables general
	[SerializeField] AirplaneController currentAirplaneController = null;

	[Space(10)]
	[SerializeField] AnimationCurve defaultAngularDragForSpeedInKnot = null;
	[SerializeField] AnimationCurve inputAngularDragForSpeedInKnot = null;
	[Space(10)]
	[SerializeField] float pitchTurningForceToIgnore = 0.01f;
	[SerializeField] float rollTurningForceToIgnore = 0.01f;

	[Space(10)]
	[SerializeField] AnimationCurve angularDragDifferenceLerpSpeedPerSecond = AnimationCurve.Linear(0, 1, 1, 1);

	#endregion 	

	#region Properties 
	AirplaneController CurrentAirplaneController 
	{
		get 
		{
			return currentAirplaneController;
		}
	}

	AnimationCurve DefaultAngularDragForSpeedInKnot 
	{
		get 
		{
			return defaultAngularDragForSpeedInKnot;
		}
	}

	float PitchTurningForceToIgnore
	{
		get 
		{
			return pitchTurningForceToIgnore;
		}
	}

	float RollTurningForceToIgnore
	{
		get 
		{
			return rollTurningForceToIgnore;
		}
	}

	AnimationCurve InputAngularDragForSpeedInKnot 
	{
		get 
		{
			return inputAngularDragForSpeedInKnot;
		}
	}

	AnimationCurve AngularDragDifferenceLerpSpeedPerSecond
	{
		get 
		{
			return angularDragDifferenceLerpSpeedPerSecond;
		}
	}

	float CurrentPitchInputValue
	{
		get;
		set;
	}

	float CurrentRollInputValue
	{
		get;
		set;
	}

	float CurrentSpeedInKnot
	{
		get;
		set;
	}

	float NewAngularDragValue
	{
		get;
		set;
	}

	float CurrentLerpSpeedPerSecond
	{
		get;
		set;
	}

	#endregion

	#region Unity methods
	protected override void Start()
	{
		base.Start();
	}

	protected override void Update() 
	{
		base.Update();

		// Without a controller or flying system the angular drag is left at its last value.
		if(CurrentAirplaneController == null || CurrentAirplaneController.CurrentFlyingSystem == null)
			return;

		CurrentPitchInputValue = CurrentAirplaneController.CurrentFlyingSystem.PitchTurningForce;
		CurrentRollInputValue = CurrentAirplaneController.CurrentFlyingSystem.RollTurningForce;
		CurrentSpeedInKnot = CurrentAirplaneController.CurrentFlyingSystem.SpeedInKnots;

		// Forces within ±0.01 count as no input, so tiny residual forces don't switch to the input
		// curve.
		if(Mathf.Abs(CurrentPitchInputValue) > PitchTurningForceToIgnore || Mathf.Abs(CurrentRollInputValue) > RollTurningForceToIgnore)
			NewAngularDragValue = InputAngularDragForSpeedInKnot.Evaluate(CurrentSpeedInKnot);
		else
			NewAngularDragValue = DefaultAngularDragForSpeedInKnot.Evaluate(CurrentSpeedInKnot);

		// The gap is signed: it is negative when drag must fall, so the curve can set different
		// rates for rising and falling drag.
		CurrentLerpSpeedPerSecond = AngularDragDifferenceLerpSpeedPerSecond.Evaluate(NewAngularDragValue - CurrentAirplaneController.CachedRigidbody.angularDrag);
		CurrentLerpSpeedPerSecond *= Time.deltaTime;

		// For example, a target of 2.0, a current value of 1.5, a rate of 1 and deltaTime 0.02
		// give 1.52 this frame, never overshooting the target.
		CurrentAirplaneController.CachedRigidbody.angularDrag = Mathf.MoveTowards(CurrentAirplaneController.CachedRigidbody.angularDrag, 
		                                                                          NewAngularDragValue, 
		                                                                          CurrentLerpSpeedPerSecond);
	}

	protected override void Awake()
	{
		base.Awake();
	}
	#endregion

	#region Private methods

	#endregion
}
