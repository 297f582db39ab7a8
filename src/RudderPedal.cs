using UnityEngine;

/// <summary>
/// A rudder pedal of the cockpit: slides forward or back with the rudder deflection.
/// </summary>
public class RudderPedal : AircraftAttachment
{
	#region Variables settings
	[SerializeField, Tooltip("Metres the pedal travels at full deflection; the left pedal takes a negative value.")]
	private float maxTravel = 0.05f;
	#endregion

	#region Properties
	public float RudderDeflection { get; private set; }
	private Vector3 StartLocalPosition { get; set; }
	#endregion

	#region Public methods
	public void SetRudderDeflection(float value)
	{
		RudderDeflection = value;
		transform.localPosition = StartLocalPosition + Vector3.forward * value * maxTravel;
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		StartLocalPosition = transform.localPosition;
	}
	#endregion
}
