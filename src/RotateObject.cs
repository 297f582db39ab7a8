/*
 * Builds up speed-scaled time each frame and turns that into an angle about rotationAxis. The
 * angle is applied on top of the local rotation captured at Start, so the motion is relative to
 * the pose the object was placed in.
 */
using UnityEngine;

/// <summary>
/// Turns its object about an axis: round and round, or swinging to and fro (wobble).
/// </summary>
public class RotateObject : PropertiesCache
{
	public enum ObjectRotationMode
	{
		CONTINUOUS,
		WOBBLE
	}

	#region Variables settings
	[SerializeField] private Vector3 rotationAxis = Vector3.up;
	[SerializeField, Tooltip("Turns per second when continuous, swings per second when wobbling.")]
	private float animationSpeed = 1f;
	[SerializeField] private int wobbleMaxAngle = 45;
	[SerializeField] private ObjectRotationMode rotationMode = ObjectRotationMode.CONTINUOUS;
	#endregion

	#region Properties
	private Quaternion StartLocalRotation { get; set; }
	private float AnimationTime { get; set; }
	#endregion

	#region Unity methods
	protected override void Start()
	{
		base.Start();
		StartLocalRotation = transform.localRotation;
	}

	protected override void Update()
	{
		base.Update();

		AnimationTime += Time.deltaTime * animationSpeed;
		// With speed 1 at 0.25 s, WOBBLE gives sin(π/2)·45 = 45°, falling back to 0° at 0.5 s;
		// CONTINUOUS gives 90° at 0.25 s.
		float angle = rotationMode == ObjectRotationMode.WOBBLE
			? Mathf.Sin(AnimationTime * Mathf.PI * 2f) * wobbleMaxAngle
			: AnimationTime * 360f;
		transform.localRotation = StartLocalRotation * Quaternion.AngleAxis(angle, rotationAxis);
	}
	#endregion
}
