using UnityEngine;

/// <summary>
/// Follows the target's position from a fixed offset, turning only with the target's heading.
/// </summary>
public class ObjectTracker : PropertiesCache
{
	#region Variables settings
	[SerializeField] private Transform target = null;
	[SerializeField] private Vector3 offset = new Vector3(0f, 500f, 0f);
	[SerializeField] private bool followHeading = true;
	#endregion

	#region Properties
	public Transform Target { get { return target; } set { target = value; } }
	#endregion

	#region Unity methods
	protected virtual void LateUpdate()
	{
		if (Target == null)
			return;

		float heading = followHeading ? Target.eulerAngles.y : 0f;
		transform.position = Target.position + offset;
		transform.rotation = Quaternion.Euler(90f, heading, 0f);
	}
	#endregion
}
