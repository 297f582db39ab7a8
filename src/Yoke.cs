/*
 * Tilts the cockpit control column to follow pitch and roll input. Awake captures the starting
 * local rotation. Each setter stores its amount and rebuilds the rotation from that start, so the
 * latest pitch and roll always combine.
 */
using UnityEngine;

/// <summary>
/// The cockpit's control column: leans with the pitch force and turns with the roll force.
/// </summary>
public class Yoke : AircraftAttachment
{
	#region Variables settings
	[SerializeField] private float maxPitchAngle = 15f;
	[SerializeField] private float maxRollAngle = 60f;
	#endregion

	#region Properties
	public float PitchAmount { get; private set; }
	public float RollAmount { get; private set; }
	private Quaternion StartLocalRotation { get; set; }
	#endregion

	#region Public methods
	public void SetPitchAmount(float value)
	{
		PitchAmount = value;
		UpdateRotation();
	}

	public void SetRollAmount(float value)
	{
		RollAmount = value;
		UpdateRotation();
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		StartLocalRotation = transform.localRotation;
	}
	#endregion

	#region Private methods
	private void UpdateRotation()
	{
		// Pitch turns about local X and roll about local Z, both negated. With the default 60
		// degrees, RollAmount 0.5 gives -30 degrees of roll. Amounts are not clamped.
		transform.localRotation = StartLocalRotation * Quaternion.Euler(-PitchAmount * maxPitchAngle, 0f, -RollAmount * maxRollAngle);
	}
	#endregion
}
