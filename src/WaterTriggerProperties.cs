using UnityEngine;

/// <summary>
/// A part of the airplane that the water pushes on: the corners of its box collider, in world
/// space, with their speeds, and how strongly the water lifts and slows them.
/// </summary>
[RequireComponent(typeof(BoxCollider))]
public class WaterTriggerProperties : PropertiesCache
{
	#region Variables settings
	[SerializeField] private float buoyancy = 1000f;
	[SerializeField] private float drag = 100f;
	[SerializeField] private bool useRawDragValues = false;
	#endregion

	#region Properties
	public float Buoyancy { get { return buoyancy; } }
	public float Drag { get { return drag; } }
	public bool UseRawDragValues { get { return useRawDragValues; } }
	/// <summary>
	/// How deep the part is in the water, from 0 (dry) to 1 (under); set by the water physics.
	/// </summary>
	public float SubmergenceLevel { get; set; }
	public Vector3[] ColliderVerticies { get; private set; }
	public Vector3[] VerticiesSpeeds { get; private set; }
	private BoxCollider CurrentCollider { get; set; }
	private Rigidbody AirplaneRigidbody { get; set; }
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();

		CurrentCollider = GetComponent<BoxCollider>();
		AirplaneRigidbody = transform.root.GetComponent<Rigidbody>();
		ColliderVerticies = new Vector3[8];
		VerticiesSpeeds = new Vector3[8];
		UpdateVerticies();
	}

	protected virtual void FixedUpdate()
	{
		UpdateVerticies();
	}
	#endregion

	#region Private methods
	private void UpdateVerticies()
	{
		Vector3 half = CurrentCollider.size * 0.5f;
		for (int i = 0; i < 8; i++)
		{
			Vector3 corner = new Vector3((i & 1) == 0 ? -half.x : half.x, (i & 2) == 0 ? -half.y : half.y, (i & 4) == 0 ? -half.z : half.z);
			ColliderVerticies[i] = transform.TransformPoint(CurrentCollider.center + corner);
			VerticiesSpeeds[i] = AirplaneRigidbody != null ? AirplaneRigidbody.GetPointVelocity(ColliderVerticies[i]) : Vector3.zero;
		}
	}
	#endregion
}
