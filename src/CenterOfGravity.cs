/*
 * Copies this object's local position into the parent rigidbody's centerOfMass on every physics
 * step, and draws a red sphere at that spot in the editor.
 */
using UnityEngine;

[AddComponentMenu("UnityFS/Dynamics/Center Of Gravity")]
public class CenterOfGravity : AircraftAttachment
{	
	#region Public methods

	#endregion 	

	#region Unity methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void FixedUpdate () 
	{
		base.Update();

		if(Parent.CachedRigidbody != null)
			Parent.CachedRigidbody.centerOfMass = transform.localPosition;
	}

	public void OnDrawGizmos()
	{
		Gizmos.color = Color.red;
		Gizmos.DrawSphere(transform.position, 0.1f);
	}

	#endregion

	#region Private methods

	#endregion

}
