using UnityEngine;

/// <summary>
/// One engine of the airplane: its RPM follows the throttle and pushes the airplane forward along
/// this object's forward axis, in proportion to the RPM and the engine's efficiency.
/// </summary>
[AddComponentMenu("UnityFS/Dynamics/Engine")]
public class Engine : AircraftAttachment
{
	#region Variables settings
	[SerializeField] private float maxThrust = 20000f;
	[SerializeField] private float maxRPM = 2700f;
	[SerializeField, Tooltip("RPM gained or lost per second while following the throttle.")]
	private float rpmChangePerSecond = 1500f;
	#endregion

	#region Properties
	public float MaxRPM { get { return maxRPM; } }
	public float CurrentRPM { get; private set; }
	public float CurrentThrust { get { return maxRPM > 0f ? maxThrust * ThrustMultiplier * CurrentEfficiency * CurrentRPM / maxRPM : 0f; } }
	public float CurrentEfficiency { get; private set; }
	public bool IsBroken { get; private set; }
	/// <summary>
	/// Raised by engine upgrades; 1 is the engine as built.
	/// </summary>
	public float ThrustMultiplier { get; set; }
	public float RPMMultiplier { get; set; }
	private float Throttle { get; set; }
	private bool IsWorking { get { return !IsBroken && !IsDisabled && !IsDestroyed; } }
	#endregion

	#region Public methods
	public void SetThrottle(float value)
	{
		Throttle = Mathf.Clamp01(value);
	}

	public void SetEfficiency(float value)
	{
		CurrentEfficiency = Mathf.Clamp01(value);
	}

	public void SetBrokenStatus()
	{
		IsBroken = true;
	}

	public void Repair()
	{
		IsBroken = false;
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		CurrentEfficiency = 1f;
		ThrustMultiplier = 1f;
		RPMMultiplier = 1f;
	}

	protected override void FixedUpdate()
	{
		base.FixedUpdate();

		// A broken or disabled engine spins down whatever the throttle says.
		float targetRPM = IsWorking ? Throttle * maxRPM : 0f;
		CurrentRPM = Mathf.MoveTowards(CurrentRPM, targetRPM, rpmChangePerSecond * RPMMultiplier * Time.fixedDeltaTime);

		if (Parent != null && Parent.CachedRigidbody != null)
			Parent.CachedRigidbody.AddForceAtPosition(transform.forward * CurrentThrust, transform.position);
	}
	#endregion
}
