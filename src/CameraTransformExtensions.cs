using UnityEngine;

/// <summary>
/// Helpers of the cameras on transforms.
/// </summary>
public static class CameraTransformExtensions
{
	/// <summary>
	/// Puts the transform where the target is, turned the same way.
	/// </summary>
	public static void AllignTo(this Transform transform, Transform target)
	{
		transform.SetPositionAndRotation(target.position, target.rotation);
	}
}
