using UnityEngine;

/// <summary>
/// Tells when the airplane flies slower than its stall speed, or near the speed its airframe
/// breaks up at.
/// </summary>
public class WarningSystem : AirplaneSystem
{
	#region Variables settings
	[SerializeField, Tooltip("Stall speed in knots with the flaps up.")]
	private float stallSpeed = 55f;
	[SerializeField, Tooltip("Knots the stall speed drops for each flaps setting.")]
	private float stallSpeedDropPerFlapsIndex = 3f;
	[SerializeField, Tooltip("Speed in knots at which the airframe breaks up.")]
	private float disintegrationSpeed = 180f;
	[SerializeField, Range(0f, 1f), Tooltip("Share of the disintegration speed from which the speed is near it.")]
	private float nearDisintegrationRatio = 0.85f;
	[SerializeField, Range(0f, 1f), Tooltip("Share of the disintegration speed from which the speed is very near it.")]
	private float veryNearDisintegrationRatio = 0.95f;
	#endregion

	#region Properties
	public float StallSpeed
	{
		get
		{
			int flapsIndex = Owner.CurrentFlapsSystem != null ? Owner.CurrentFlapsSystem.CurrentFlapsIndex : 0;
			return stallSpeed - flapsIndex * stallSpeedDropPerFlapsIndex;
		}
	}

	/// <summary>
	/// Only in the air: an airplane rolling on its wheels never stalls.
	/// </summary>
	public bool IsPlaneInStall { get; private set; }
	#endregion

	#region Public methods
	public bool HaveSpeedNearDisintegration()
	{
		return SpeedInKnots >= disintegrationSpeed * nearDisintegrationRatio;
	}

	public bool HaveSpeedVeryNearDisintegration()
	{
		return SpeedInKnots >= disintegrationSpeed * veryNearDisintegrationRatio;
	}
	#endregion

	#region Unity methods
	protected override void Update()
	{
		base.Update();

		IsPlaneInStall = !Owner.IsAirplaneCrashed && !Owner.IsAirplaneOnGround && SpeedInKnots < StallSpeed;
	}
	#endregion
}
