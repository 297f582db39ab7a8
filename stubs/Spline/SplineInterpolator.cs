// Stands in for the spline component: a Catmull-Rom (Hermite) curve through the children of its curve root, in child order.
using UnityEngine;

public class SplineInterpolator : MonoBehaviour
{
	[SerializeField] private Transform curveRoot;

	public Transform CurveRoot { get { return curveRoot; } }

	/// <summary>
	/// The point at time t, 0 at the first point and 1 at the last, spread evenly over the
	/// segments; t outside 0..1 is clamped. Tangents are half the distance between a point's
	/// neighbours, and the end points repeat themselves as their outer neighbour.
	/// </summary>
	public Vector3 GetHermiteAtTime01(float t)
	{
		int count = CurveRoot.childCount;
		if (count == 0)
			return CurveRoot.position;
		if (count == 1)
			return CurveRoot.GetChild(0).position;

		float scaled = Mathf.Clamp01(t) * (count - 1);
		int segment = Mathf.Min((int)scaled, count - 2);
		float s = scaled - segment;

		Vector3 p0 = PointAt(segment - 1), p1 = PointAt(segment), p2 = PointAt(segment + 1), p3 = PointAt(segment + 2);
		Vector3 m1 = (p2 - p0) * 0.5f;
		Vector3 m2 = (p3 - p1) * 0.5f;

		float s2 = s * s, s3 = s2 * s;
		return (2f * s3 - 3f * s2 + 1f) * p1 + (s3 - 2f * s2 + s) * m1 + (-2f * s3 + 3f * s2) * p2 + (s3 - s2) * m2;
	}

	private Vector3 PointAt(int index)
	{
		return CurveRoot.GetChild(Mathf.Clamp(index, 0, CurveRoot.childCount - 1)).position;
	}
}
