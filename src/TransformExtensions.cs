using UnityEngine;

/// <summary>
/// Helpers on Transform used by the curve tools.
/// </summary>
public static class TransformExtensions
{
	/// <summary>
	/// Destroys every child of the transform: at once outside play (as the editor tools run),
	/// at the end of the frame while playing.
	/// </summary>
	public static void ClearChildren(this Transform transform)
	{
		for (int i = transform.childCount - 1; i >= 0; i--)
		{
			GameObject child = transform.GetChild(i).gameObject;
			if (Application.isPlaying)
				Object.Destroy(child);
			else
				Object.DestroyImmediate(child);
		}
	}

	/// <summary>
	/// The point at the given share of the straight path through the children, in child order:
	/// 0 at the first child, 1 at the last, spread by length. Past 1 the last segment is followed
	/// on.
	/// </summary>
	public static Vector3 GetPointOnPathByTime(this Transform transform, float time)
	{
		int count = transform.childCount;
		if (count == 0)
			return transform.position;
		if (count == 1)
			return transform.GetChild(0).position;

		float length = 0f;
		for (int i = 1; i < count; i++)
			length += Vector3.Distance(transform.GetChild(i - 1).position, transform.GetChild(i).position);

		float distanceLeft = Mathf.Max(0f, time) * length;
		for (int i = 1; i < count; i++)
		{
			Vector3 start = transform.GetChild(i - 1).position;
			Vector3 end = transform.GetChild(i).position;
			float segmentLength = Vector3.Distance(start, end);
			if (distanceLeft <= segmentLength || i == count - 1)
				return segmentLength > 0f ? start + (end - start) * (distanceLeft / segmentLength) : end;
			distanceLeft -= segmentLength;
		}
		return transform.GetChild(count - 1).position;
	}
}
