using UnityEngine;

/// <summary>
/// An aileron, elevator or rudder. Its deflection (Input, -1 to 1) turns the airplane about the
/// surface's axis with a torque that grows with the dynamic pressure of the air flowing past, unless
/// another system took over its physics (SetPhysicsLock).
/// </summary>
[AddComponentMenu("UnityFS/Dynamics/Control Surface")]
public class ControlSurface : AircraftAttachment
{
	public enum Side
	{
		LEFT,
		RIGHT,
		CENTER
	}

	public enum Axis
	{
		ROLL,
		PITCH,
		YAW
	}

	#region Variables settings
	[SerializeField] private Axis axis = Axis.PITCH;
	[SerializeField] private Side side = Side.CENTER;
	[SerializeField, Tooltip("Torque in newton metres per pascal of dynamic pressure at full deflection.")]
	private float torqueCoefficient = 100f;
	#endregion

	#region Properties
	public Axis CurrentAxis { get { return axis; } }
	public Side CurrentSide { get { return side; } }
	/// <summary>
	/// Deflection from -1 to 1. A left aileron deflects against the right one; a positive rudder
	/// deflection yaws the nose left.
	/// </summary>
	public float Input { get; private set; }
	public float CurrentDeflectionEfficiency { get; private set; }
	public bool IsPhysicsLocked { get; private set; }
	private float SideSign { get { return CurrentSide == Side.RIGHT ? -1f : 1f; } }
	#endregion

	#region Public methods
	/// <summary>
	/// A positive value banks the airplane right.
	/// </summary>
	public void SetRollAxis(float value)
	{
		SetDeflection(value * SideSign);
	}

	/// <summary>
	/// A positive value raises the nose.
	/// </summary>
	public void SetPitchAxis(float value)
	{
		SetDeflection(value);
	}

	/// <summary>
	/// A positive value yaws the nose right.
	/// </summary>
	public void SetYawAxis(float value)
	{
		SetDeflection(-value);
	}

	public void SetCurrentDeflectionEfficiency(float value)
	{
		CurrentDeflectionEfficiency = value;
	}

	public void SetPhysicsLock(bool state)
	{
		IsPhysicsLocked = state;
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		CurrentDeflectionEfficiency = 1f;
	}

	protected override void FixedUpdate()
	{
		base.FixedUpdate();

		if (IsPhysicsLocked || IsDisabled || IsDestroyed || Parent == null || Parent.CachedRigidbody == null)
			return;

		float moment = Input * torqueCoefficient * Parent.GetDynamicPressure();
		Vector3 torque;
		switch (CurrentAxis)
		{
			case Axis.ROLL:
				torque = new Vector3(0f, 0f, -moment * SideSign);
				break;
			case Axis.PITCH:
				torque = new Vector3(-moment, 0f, 0f);
				break;
			default:
				torque = new Vector3(0f, -moment, 0f);
				break;
		}

		Parent.CachedRigidbody.AddRelativeTorque(torque);
	}
	#endregion

	#region Private methods
	private void SetDeflection(float value)
	{
		// A disabled surface no longer moves.
		if (IsDisabled)
			return;

		Input = Mathf.Clamp(value, -1f, 1f) * CurrentDeflectionEfficiency;
	}
	#endregion
}
