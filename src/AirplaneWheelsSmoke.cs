using UnityEngine;

/// <summary>
/// Airplane wheel smoke control. It enables aircraft wheel smoke when breaking right after landing.
/// </summary>
public class AirplaneWheelsSmoke : AircraftAttachment
{
	/// <summary>
	/// Container with the particle system used as a smoke for this wheel.
	/// Smoke effect relies on the child particle system of the provided container.
	/// </summary>
	[SerializeField] private GameObject targetParticlesPosition;

	/// <summary>
	/// Total time needed to spin wheels, so the smoke is visible.
	/// </summary>
	[SerializeField] private float wheelSpinUpSmokeShowTime = 1;
	/// <summary>
	/// Max value of the wheel spin timer.
	/// </summary>
	[SerializeField] private float maxWheelSpinUpTime = 4.5f;
	/// <summary>
	/// Min speed in knots to show the smoke.
	/// </summary>
	[SerializeField] private float minSpeedInKnotsToShowSmoke = 150;

	/// <summary>
	/// Container with the particle system used as a smoke for this wheel.
	/// </summary>
	private GameObject TargetParticlesPosition
	{
		get
		{
			return targetParticlesPosition;
		}
	}

	/// <summary>
	/// Total time needed to spin wheels, so the smoke is visible.
	/// </summary>
	private float WheelSpinUpSmokeShowTime
	{
		get
		{
			return wheelSpinUpSmokeShowTime;
		}
	}
	/// <summary>
	/// Max value of the wheel spin timer.
	/// </summary>
	private float MaxWheelSpinUpTime
	{
		get
		{
			return maxWheelSpinUpTime;
		}
	}
	/// <summary>
	/// Min speed in knots needed to show the wheel smoke.
	/// </summary>
	private float MinSpeedInKnotsToShowSmoke
	{
		get
		{
			return minSpeedInKnotsToShowSmoke;
		}
	}

	/// <summary>
	/// WheelCollider attached to this gameobject.
	/// </summary>
	private WheelCollider CurrentWheelCollider { get; set; }
	/// <summary>
	/// Current value of the wheel spin timer.
	/// </summary>
	private float CurrentWheelSpinUpTime { get; set; }
	/// <summary>
	/// Particle system used to create de smoke.
	/// </summary>
	private ParticleSystem TargetParticleSystem { get; set; }

	protected override void Start()
	{
		base.Start();

		//The main container should have only one child that will be used to create particles.
		if (TargetParticlesPosition.transform.childCount > 0)
		{
			TargetParticleSystem = TargetParticlesPosition.transform.GetChild(0).GetComponent<ParticleSystem>();
		}
	}

	protected override void Update()
	{
		base.Update();

		HandleSmokeEffect();
	}

	protected override void Awake()
	{
		base.Awake();

		CurrentWheelCollider = GetComponent<WheelCollider>();
	}

	/// <summary>
	/// Calculate whether the trail should be visible.
	/// </summary>
	private void HandleSmokeEffect()
	{
		if (TargetParticleSystem == null)
		{
			return;
		}

		//Count wheel spin up time.
		if (CurrentWheelCollider.isGrounded)
		{
			CurrentWheelSpinUpTime = Mathf.MoveTowards(CurrentWheelSpinUpTime, MaxWheelSpinUpTime, Time.deltaTime);
		}
		else
		{
			CurrentWheelSpinUpTime = Mathf.MoveTowards(CurrentWheelSpinUpTime, 0, Time.deltaTime);
		}

		//Check whether conditions to show smoke are true and change smoke visibility.
		if (CurrentWheelSpinUpTime < WheelSpinUpSmokeShowTime && Parent.CurrentFlyingSystem.SpeedInKnots > MinSpeedInKnotsToShowSmoke && CurrentWheelCollider.isGrounded)
		{
			TargetParticleSystem.enableEmission = true;
		}
		else
		{
			TargetParticleSystem.enableEmission = false;
		}
	}
}
