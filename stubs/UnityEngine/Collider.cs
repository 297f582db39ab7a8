// Stand-in for the game engine's colliders: box, sphere, capsule and mesh shapes as oriented boxes/spheres for bounds and raycasts.
using System;

namespace UnityEngine
{
	public class Collider : Component
	{
		public bool enabled { get; set; } = true;
		public bool isTrigger { get; set; }

		public Rigidbody attachedRigidbody
		{
			get
			{
				for (Transform t = transform; t != null; t = t.parent)
				{
					Rigidbody body = t.GetComponent<Rigidbody>();
					if (body != null)
						return body;
				}
				return null;
			}
		}

		// Box half-size and centre in local space; spheres override the tests.
		internal virtual Vector3 LocalCenter => Vector3.zero;
		internal virtual Vector3 LocalHalfSize => new Vector3(0.5f, 0.5f, 0.5f);

		public virtual Bounds bounds
		{
			get
			{
				Vector3 c = LocalCenter, h = LocalHalfSize;
				Bounds b = new Bounds(transform.TransformPoint(c), Vector3.zero);
				for (int i = 0; i < 8; i++)
					b.Encapsulate(transform.TransformPoint(c + new Vector3((i & 1) == 0 ? -h.x : h.x, (i & 2) == 0 ? -h.y : h.y, (i & 4) == 0 ? -h.z : h.z)));
				return b;
			}
		}

		public virtual Vector3 ClosestPoint(Vector3 position)
		{
			Vector3 local = transform.InverseTransformPoint(position) - LocalCenter;
			Vector3 h = LocalHalfSize;
			local = new Vector3(Mathf.Clamp(local.x, -h.x, h.x), Mathf.Clamp(local.y, -h.y, h.y), Mathf.Clamp(local.z, -h.z, h.z));
			return transform.TransformPoint(local + LocalCenter);
		}

		public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = default;
			if (!Intersect(ray.origin, ray.direction, out float distance, out Vector3 normal) || distance > maxDistance)
				return false;
			hitInfo = new RaycastHit { point = ray.origin + ray.direction * distance, normal = normal, distance = distance, collider = this };
			return true;
		}

		// Ray (unit direction) against the oriented box; a ray starting inside does not hit.
		internal virtual bool Intersect(Vector3 origin, Vector3 direction, out float distance, out Vector3 normal)
		{
			distance = 0f;
			normal = Vector3.zero;
			Vector3 o = transform.InverseTransformPoint(origin) - LocalCenter;
			Vector3 d = transform.InverseTransformVector(direction);
			Vector3 h = LocalHalfSize;
			float tMin = float.NegativeInfinity, tMax = float.PositiveInfinity;
			int axis = -1;
			float sign = 0f;
			for (int i = 0; i < 3; i++)
			{
				if (Math.Abs(d[i]) < 1E-12f)
				{
					if (o[i] < -h[i] || o[i] > h[i])
						return false;
					continue;
				}
				float t1 = (-h[i] - o[i]) / d[i], t2 = (h[i] - o[i]) / d[i];
				float s = -1f;
				if (t1 > t2)
				{
					float t = t1; t1 = t2; t2 = t;
					s = 1f;
				}
				if (t1 > tMin)
				{
					tMin = t1;
					axis = i;
					sign = s;
				}
				tMax = Math.Min(tMax, t2);
				if (tMin > tMax)
					return false;
			}
			if (tMin < 0f || axis < 0)
				return false;
			Vector3 n = Vector3.zero;
			n[axis] = sign;
			distance = tMin;
			normal = (transform.rotation * n).normalized;
			return true;
		}
	}

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }
		public Vector3 size { get; set; } = Vector3.one;
		internal override Vector3 LocalCenter => center;
		internal override Vector3 LocalHalfSize => size * 0.5f;
	}

	public class SphereCollider : Collider
	{
		public Vector3 center { get; set; }
		public float radius { get; set; } = 0.5f;
		internal override Vector3 LocalCenter => center;
		internal override Vector3 LocalHalfSize => new Vector3(radius, radius, radius);

		float WorldRadius
		{
			get
			{
				Vector3 s = transform.lossyScale;
				return radius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z)));
			}
		}

		public override Bounds bounds => new Bounds(transform.TransformPoint(center), Vector3.one * WorldRadius * 2f);

		public override Vector3 ClosestPoint(Vector3 position)
		{
			Vector3 c = transform.TransformPoint(center);
			Vector3 d = position - c;
			return d.magnitude <= WorldRadius ? position : c + d.normalized * WorldRadius;
		}

		internal override bool Intersect(Vector3 origin, Vector3 direction, out float distance, out Vector3 normal)
		{
			distance = 0f;
			normal = Vector3.zero;
			Vector3 c = transform.TransformPoint(center);
			float r = WorldRadius;
			Vector3 oc = origin - c;
			if (oc.sqrMagnitude <= r * r)
				return false;
			float b = Vector3.Dot(oc, direction);
			float disc = b * b - (oc.sqrMagnitude - r * r);
			if (disc < 0f)
				return false;
			float t = -b - (float)Math.Sqrt(disc);
			if (t < 0f)
				return false;
			distance = t;
			normal = (origin + direction * t - c).normalized;
			return true;
		}
	}

	// Checked as the box around it.
	public class CapsuleCollider : Collider
	{
		public Vector3 center { get; set; }
		public float radius { get; set; } = 0.5f;
		public float height { get; set; } = 2f;
		public int direction { get; set; } = 1;
		internal override Vector3 LocalCenter => center;

		internal override Vector3 LocalHalfSize
		{
			get
			{
				Vector3 h = new Vector3(radius, radius, radius);
				h[direction] = Math.Max(radius, height * 0.5f);
				return h;
			}
		}
	}

	// No mesh data here: the unit box of its transform stands for the mesh.
	public class MeshCollider : Collider
	{
	}
}
