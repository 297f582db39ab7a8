/*
 * Spins its object each frame about rotationAxis by rotationSpeed times frame time, so the turn
 * rate is per second whatever the frame rate.
 */
using UnityEngine;

public class ContinuousRotation : PropertiesCache 
{
	[SerializeField]
	private Vector3 rotationAxis;
	[SerializeField]
	private float rotationSpeed;

	protected override void Start () 
	{
		base.Start();
	}
	protected override void Update ()
	{
		base.Update();

		transform.Rotate(rotationAxis * (rotationSpeed * Time.deltaTime));
	}
	protected override void Awake () 
	{
		base.Awake();
	}
}
