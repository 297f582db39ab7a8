/*
 * Keeps one brake torque for all wheel brakes and passes the pilot's brake input, efficiency and
 * disabling on to each of them. CurrentBrakeTorque starts from brakeTorque in Awake and is first
 * pushed to the brakes in Start, so WheelBrakesCollection has to be assigned before Start for it
 * to reach them; IncreaseBrakeTorque adds to it and pushes it again.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hands the pilot's brake input and the brakes' torque to every wheel brake.
/// </summary>
public class BrakeSystem : AirplaneSystem
{
	#region Variables settings
	[SerializeField, Tooltip("Brake torque of each wheel brake in newton metres.")]
	private float brakeTorque = 2000f;
	#endregion

	#region Properties
	public List<WheelBrake> WheelBrakesCollection { get; set; }
	public float BrakeInput { get; private set; }
	public float CurrentBrakeTorque { get; private set; }
	#endregion

	#region Public methods
	public void SetInput(float value)
	{
		// While the airplane controller is disabled, the call is dropped and the last input stays
		// on the brakes.
		if (Owner.IsAirplaneControllerDisabled)
			return;

		BrakeInput = value;
		foreach (WheelBrake wheelBrake in WheelBrakesCollection)
			wheelBrake.SetBrakeImpulse(value);
	}

	public void DisableAllWheelBrakes()
	{
		foreach (WheelBrake wheelBrake in WheelBrakesCollection)
		{
			wheelBrake.SetDisabledStatus();
			wheelBrake.SetBrakeImpulse(0f);
		}
	}

	public void SetAllWheelBrakeEfficiency(float efficiency)
	{
		foreach (WheelBrake wheelBrake in WheelBrakesCollection)
			wheelBrake.SetCurrentEfficiency(efficiency);
	}

	/// <summary>
	/// Landing upgrades make every brake stronger by this many newton metres.
	/// </summary>
	public void IncreaseBrakeTorque(float value)
	{
		// Increases add up: with the default 2000 and an increase of 500, each brake gets 2500
		// newton metres.
		CurrentBrakeTorque += value;
		SetBrakesTorque();
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		CurrentBrakeTorque = brakeTorque;
	}

	protected override void Start()
	{
		base.Start();
		SetBrakesTorque();
	}
	#endregion

	#region Private methods
	private void SetBrakesTorque()
	{
		if (WheelBrakesCollection == null)
			return;

		foreach (WheelBrake wheelBrake in WheelBrakesCollection)
			wheelBrake.SetBrakeTorque(CurrentBrakeTorque);
	}
	#endregion
}
