using UnityEngine;

/// <summary>
/// Helpers the menu grids use on indices and tile transforms.
/// </summary>
public static class GUIExtensions
{
	/// <summary>
	/// Whether the value lies between min and max, both included.
	/// </summary>
	public static bool IsInRange(this int value, int min, int max)
	{
		return value >= min && value <= max;
	}

	/// <summary>
	/// Puts the transform under the new parent, keeping its local position, rotation and scale.
	/// </summary>
	public static void MergeTo(this Transform transform, Transform parent)
	{
		transform.SetParent(parent, false);
	}
}
