using UnityEngine;

/// <summary>
/// A lifting surface: from the air flowing past it, its Aerofoil's curves give the lift, drag and
/// pitching moment it puts on the airplane at its own position. Wings with flaps add a share of
/// the flaps angle to their angle of attack.
/// </summary>
[AddComponentMenu("UnityFS/Dynamics/Wing")]
[RequireComponent(typeof(Aerofoil))]
public class Wing : AircraftAttachment
{
	#region Variables settings
	[SerializeField, Tooltip("Wing area in square metres.")]
	private float area = 8f;
	[SerializeField, Tooltip("Mean chord in metres, the arm of the pitching moment.")]
	private float chord = 1.5f;
	[SerializeField] private bool hasFlaps = false;
	[SerializeField, Tooltip("Degrees of angle of attack each degree of flaps adds to the wing.")]
	private float flapsEffectiveness = 0.4f;
	#endregion

	#region Properties
	/// <summary>
	/// Extra incidence of the wing in degrees.
	/// </summary>
	public float WingTipAngle { get; set; }
	public float AngleOfAttack { get; private set; }
	public float CurrentLift { get; private set; }
	private Aerofoil CurrentAerofoil { get; set; }
	private float FlapsAngle { get { return hasFlaps && Parent.CurrentFlapsSystem != null ? Parent.CurrentFlapsSystem.CurrentFlapsAngle * flapsEffectiveness : 0f; } }
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		CurrentAerofoil = GetComponent<Aerofoil>();
	}

	protected override void FixedUpdate()
	{
		base.FixedUpdate();

		if (IsDestroyed || Parent == null || Parent.CachedRigidbody == null || CurrentAerofoil == null)
			return;

		Rigidbody body = Parent.CachedRigidbody;
		Vector3 airflow = -body.GetPointVelocity(transform.position);
		float speed = airflow.magnitude;
		if (speed < 0.01f)
			return;

		// The angle is measured in the wing's own plane of symmetry: air coming from below the chord
		// gives a positive angle.
		Vector3 localAirflow = transform.InverseTransformDirection(airflow);
		AngleOfAttack = Mathf.Atan2(localAirflow.y, -localAirflow.z) * Mathf.Rad2Deg + WingTipAngle + FlapsAngle;

		float pressureTimesArea = 0.5f * Parent.AirDensity * speed * speed * area;
		Vector3 dragDirection = airflow / speed;
		Vector3 liftDirection = Vector3.Cross(-dragDirection, transform.right).normalized;

		CurrentLift = CurrentAerofoil.CL.Evaluate(AngleOfAttack) * pressureTimesArea;
		Vector3 force = liftDirection * CurrentLift + dragDirection * CurrentAerofoil.CD.Evaluate(AngleOfAttack) * pressureTimesArea;
		body.AddForceAtPosition(force, transform.position);
		body.AddTorque(transform.right * CurrentAerofoil.CM.Evaluate(AngleOfAttack) * pressureTimesArea * chord);
	}
	#endregion
}
