using UnityEngine;

/// <summary>
/// A steerable wheel: turns its WheelCollider by up to the maximum steer angle; a positive value
/// steers right.
/// </summary>
[RequireComponent(typeof(WheelCollider))]
public class SteerableNosewheel : AircraftAttachment
{
	#region Variables settings
	[SerializeField] private float maxSteerAngle = 30f;
	#endregion

	#region Properties
	private WheelCollider CurrentWheelCollider { get; set; }
	#endregion

	#region Public methods
	public void SetSteerValue(float value)
	{
		CurrentWheelCollider.steerAngle = Mathf.Clamp(value, -1f, 1f) * maxSteerAngle;
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		CurrentWheelCollider = GetComponent<WheelCollider>();
	}
	#endregion
}
