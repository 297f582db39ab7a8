/*
 * Brakes one wheel collider. Each frame, while a brake impulse is active, it applies BrakeTorque
 * scaled by an efficiency in 0..1; otherwise the torque is zero. One exception overrides braking.
 * If the throttle system reports a speed below the minimum while engine RPM is at or above the
 * ratio, the brake is released and a negligible motor torque is set instead. Brake sounds play
 * when the wheel is grounded and the applied torque changes to a new nonzero value. Their volume
 * scales with the parent rigidbody's speed in knots.
 */
using UnityEngine;

/// <summary>
/// Wheel brake. Renders brake exhaust on wheel.
/// </summary>
[AddComponentMenu("UnityFS/External/Wheel Brake")]
[RequireComponent(typeof(WheelCollider))]
public class WheelBrake : AircraftAttachment 
{
#region Variables settings
	[SerializeField] float minSpeedInKnotsToStartThoughBrakesActive = 1;
	[SerializeField] float minRPMRatioToStartThoughBrakesActive = 0.80f;
	[SerializeField] float velocityForBrakeMaxVolume = 100;
	[SerializeField] CustomMasterAudioSoundController[] brakeSound = new CustomMasterAudioSoundController[0];

	#endregion 	

	#region Properties
	float BrakeTorque 
	{
		get;
		set;
	}

	CustomMasterAudioSoundController[] BrakeSound 
	{
		get 
		{
			return brakeSound;
		}
	}

	float VelocityForBrakeMaxVolume 
	{
		get 
		{
			return velocityForBrakeMaxVolume;
		}
	}

	WheelCollider CurrentWheelCollider 
	{
		get;
		set;
	}

	bool BrakeImpulse 
	{
		get;
		set;
	}

	float DefaultEfficiency 
	{
		get 
		{
			return 1;
		}
	}

	float CurrentEfficiency 
	{
		get;
		set;
	}

	float LastBrakeTorque 
	{
		get;
		set;
	}

	float MinSpeedInKnotsToStartThoughBrakesActive 
	{
		get 
		{
			return minSpeedInKnotsToStartThoughBrakesActive;
		}
	}

	float MinRPMRatioToStartThoughBrakesActive {
		get {
			return minRPMRatioToStartThoughBrakesActive;
		}
	}

	bool CanPlayBrakeSound 
	{
		get;
		set;
	}

	#endregion

	#region Public methods
	
	public void SetBrakeImpulse(float value, bool canPlayBrakeSound = true)
	{
		// Any nonzero value engages the brake, but a disabled attachment never does; the value's
		// size is not used, since torque comes from SetBrakeTorque.
		if(value != 0 && !IsDisabled)
			BrakeImpulse = true;
		else
			BrakeImpulse = false;

		CanPlayBrakeSound = canPlayBrakeSound;
	}

	public void SetBrakeTorque(float value)
	{
		BrakeTorque = value;
	}

	public void IncreaseBrakeTorque(float value)
	{
		BrakeTorque += value;
	}


	public void SetCurrentEfficiency(float value)
	{
		// Efficiency is held in 0..1, for example 1.5 becomes 1 and -0.2 becomes 0, so scaled
		// torque never exceeds BrakeTorque.
		value = Mathf.Clamp(value, 0, DefaultEfficiency);
		CurrentEfficiency = value;
	}

	public bool HaveDefaultEfficiency()
	{
		return CurrentEfficiency == DefaultEfficiency;
	}
	#endregion 	

	#region Unity methods

	protected override void Start () 
	{
		base.Start ();

		CurrentWheelCollider = GetComponent<WheelCollider>();
	}
	
	protected override void Update () 
	{
		base.Update ();

		if(CurrentWheelCollider != null)
		{
			// At very low speed with engines at high RPM, braking is suspended.
			if(!IsRPMToHighToBrakeOnMinSpeed())
			{
				CurrentWheelCollider.brakeTorque = BrakeImpulse ? BrakeTorque * CurrentEfficiency : 0;
				CurrentWheelCollider.motorTorque = 0;
			}
			else
			{
				CurrentWheelCollider.brakeTorque = 0;
				// A tiny nonzero motor torque is set in place of braking while this condition
				// holds.
				CurrentWheelCollider.motorTorque = 1e-08f;
			}
		}
		
		HandleBrakeSound();
	}

	protected override void Awake()
	{
		base.Awake();

		// Starting at full efficiency means torque applies unscaled until SetCurrentEfficiency is
		// called.
		SetCurrentEfficiency(DefaultEfficiency);
	}

	#endregion

	#region Private methods
	
	void HandleBrakeSound()
	{
		float speedInKnot = Conversions.ConvertMetersPerSecondToKnots(Parent.CachedRigidbody.velocity.magnitude);
		// Volume is speed as a fraction of the max-volume speed: 50 knots with a setting of 100
		// gives 0.5, and 150 knots clamps to 1.
		float volume = Mathf.Clamp01(speedInKnot / VelocityForBrakeMaxVolume);

		// Because sound needs a change from last frame's torque, a held brake plays once. Going
		// from 0 to 500 plays; staying at 500 does not; dropping to 400 through lower efficiency
		// plays again.
		if(CurrentWheelCollider.isGrounded && CurrentWheelCollider.brakeTorque > 0 && CurrentWheelCollider.brakeTorque != LastBrakeTorque)
		{
			SetBrakeSoundVolume(volume);
			PlayBrakeSound();
		}

		LastBrakeTorque = CurrentWheelCollider.brakeTorque;
	}

	bool IsRPMToHighToBrakeOnMinSpeed()
	{
		if(Parent.CurrentThrottleSystem == null)
			return false;
		
		// Both conditions must hold: a speed below the minimum and an RPM ratio at or above 0.80
		// by default.
		if(Parent.CurrentThrottleSystem.SpeedInKnots < MinSpeedInKnotsToStartThoughBrakesActive && Parent.CurrentThrottleSystem.GetEnginesRPMRatio() >= MinRPMRatioToStartThoughBrakesActive)
			return true;

		return false;
	}


	void PlayBrakeSound()
	{
		if(!CanPlayBrakeSound)
			return;
		
		foreach (var item in BrakeSound)
		{
			item.PlaySound();
		}
	}

	void SetBrakeSoundVolume(float volume)
	{
		foreach (var item in BrakeSound)
		{
			item.UpdateVolume(volume);
		}
	}
	
	#endregion
}
