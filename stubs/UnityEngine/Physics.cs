// Stand-in for the game engine's physics world: gravity, raycasts and the fixed step (bodies, wheels, triggers, collisions).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct RaycastHit
	{
		public Vector3 point { get; set; }
		public Vector3 normal { get; set; }
		public float distance { get; set; }
		public Collider collider { get; set; }
		public Rigidbody rigidbody => collider != null ? collider.attachedRigidbody : null;
		public Transform transform => rigidbody != null ? rigidbody.transform : collider != null ? collider.transform : null;
	}

	public struct ContactPoint
	{
		public Vector3 point { get; internal set; }
		public Vector3 normal { get; internal set; }
		public Collider thisCollider { get; internal set; }
		public Collider otherCollider { get; internal set; }
		public float separation { get; internal set; }
	}

	public class Collision
	{
		public Collider collider { get; internal set; }
		public Rigidbody rigidbody => collider != null ? collider.attachedRigidbody : null;
		public Transform transform => rigidbody != null ? rigidbody.transform : collider?.transform;
		public GameObject gameObject => collider?.gameObject;
		public Vector3 relativeVelocity { get; internal set; }
		public ContactPoint[] contacts { get; internal set; } = new ContactPoint[0];
	}

	public static class Physics
	{
		public static readonly Vector3 DefaultGravity = new Vector3(0f, -9.81f, 0f);
		public const int IgnoreRaycastLayer = 4;
		public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
		public const int AllLayers = -1;

		public static Vector3 gravity { get; set; } = DefaultGravity;

		// Touching pairs of the last step -> whether the pair is a trigger pair.
		static readonly Dictionary<(Collider, Collider), bool> touching = new Dictionary<(Collider, Collider), bool>();

		internal static void Reset()
		{
			gravity = DefaultGravity;
			touching.Clear();
		}

		internal static void Forget(Component c)
		{
			if (c is Collider collider)
				foreach ((Collider, Collider) pair in new List<(Collider, Collider)>(touching.Keys))
					if (pair.Item1 == (object)collider || pair.Item2 == (object)collider)
						touching.Remove(pair);
		}

		#region World
		static List<Collider> LiveColliders()
		{
			List<Collider> found = new List<Collider>();
			foreach (GameObject go in EngineHost.LiveGameObjects())
				if (go.activeInHierarchy)
					foreach (Component c in go.components)
						if (c is Collider collider && collider.enabled && !collider.isDestroyed)
							found.Add(collider);
			return found;
		}

		static List<Rigidbody> LiveBodies()
		{
			List<Rigidbody> found = new List<Rigidbody>();
			foreach (GameObject go in EngineHost.LiveGameObjects())
				if (go.activeInHierarchy)
					foreach (Component c in go.components)
						if (c is Rigidbody body && !body.isDestroyed)
							found.Add(body);
			return found;
		}

		// One fixed step: wheels push their bodies, bodies move, then overlaps raise trigger and collision messages.
		internal static void Simulate(float dt)
		{
			List<Collider> colliders = LiveColliders();
			foreach (Collider c in colliders)
				if (c is WheelCollider wheel)
					wheel.Step(dt);
			foreach (Rigidbody body in LiveBodies())
				body.Integrate(dt);
			Contacts(colliders);
		}

		static void Contacts(List<Collider> colliders)
		{
			Dictionary<(Collider, Collider), bool> now = new Dictionary<(Collider, Collider), bool>();
			List<(Collider a, Collider b, bool trigger, Collision ca, Collision cb)> events = new List<(Collider, Collider, bool, Collision, Collision)>();
			colliders = colliders.FindAll(c => !(c is WheelCollider));
			Rigidbody[] bodies = colliders.ConvertAll(c => c.attachedRigidbody).ToArray();
			Bounds[] bounds = colliders.ConvertAll(c => c.bounds).ToArray();
			for (int i = 0; i < colliders.Count; i++)
				for (int j = i + 1; j < colliders.Count; j++)
				{
					Collider a = colliders[i], b = colliders[j];
					Rigidbody ra = bodies[i], rb = bodies[j];
					// Pairs are tested by the axis-aligned bounds of whole colliders, and layers
					// are not checked, unlike Unity, whose physics tests the real collider shapes
					// and skips layer pairs that are turned off in the layer collision matrix.
					if ((ra == null && rb == null) || ra == rb || !bounds[i].Intersects(bounds[j]))
						continue;
					bool trigger = a.isTrigger || b.isTrigger;
					if (!trigger && (ra == null || ra.isKinematic) && (rb == null || rb.isKinematic))
						continue;
					now[(a, b)] = trigger;
					Collision ca = null, cb = null;
					if (!trigger)
						Resolve(a, ra, b, rb, bounds[i], bounds[j], out ca, out cb);
					events.Add((a, b, trigger, ca, cb));
				}

			foreach ((Collider a, Collider b, bool trigger, Collision ca, Collision cb) in events)
			{
				bool stay = touching.TryGetValue((a, b), out bool wasTrigger) && wasTrigger == trigger;
				if (trigger)
				{
					string message = stay ? "OnTriggerStay" : "OnTriggerEnter";
					Send(a, message, b);
					Send(b, message, a);
				}
				else
				{
					string message = stay ? "OnCollisionStay" : "OnCollisionEnter";
					Send(a, message, ca);
					Send(b, message, cb);
				}
			}
			foreach (KeyValuePair<(Collider, Collider), bool> old in touching)
				if (!now.ContainsKey(old.Key))
				{
					(Collider a, Collider b) = old.Key;
					if (!Object.IsAlive(a) || !Object.IsAlive(b))
						continue;
					if (old.Value)
					{
						Send(a, "OnTriggerExit", b);
						Send(b, "OnTriggerExit", a);
					}
					else
					{
						Send(a, "OnCollisionExit", new Collision { collider = b, relativeVelocity = Velocity(a) - Velocity(b) });
						Send(b, "OnCollisionExit", new Collision { collider = a, relativeVelocity = Velocity(b) - Velocity(a) });
					}
				}
			touching.Clear();
			foreach (KeyValuePair<(Collider, Collider), bool> pair in now)
				touching[pair.Key] = pair.Value;
		}

		static Vector3 Velocity(Collider c)
		{
			Rigidbody body = c.attachedRigidbody;
			return body != null ? body.velocity : Vector3.zero;
		}

		// Pushes the moving body (or both, by mass) out along the axis of least overlap and stops its velocity into the other.
		static void Resolve(Collider a, Rigidbody ra, Collider b, Rigidbody rb, Bounds ba, Bounds bb, out Collision forA, out Collision forB)
		{
			Vector3 relative = Velocity(a) - Velocity(b);
			Vector3 overlap = Vector3.Min(ba.max, bb.max) - Vector3.Max(ba.min, bb.min);
			int axis = overlap.x < overlap.y ? (overlap.x < overlap.z ? 0 : 2) : (overlap.y < overlap.z ? 1 : 2);
			Vector3 normal = Vector3.zero;
			normal[axis] = ba.center[axis] >= bb.center[axis] ? 1f : -1f;
			float depth = overlap[axis];

			bool movesA = ra != null && !ra.isKinematic, movesB = rb != null && !rb.isKinematic;
			float shareA = movesA && movesB ? rb.mass / (ra.mass + rb.mass) : movesA ? 1f : 0f;
			Vector3 contact = bb.ClosestPoint(ba.center);
			if (movesA)
				Separate(ra, normal, depth * shareA);
			if (movesB)
				Separate(rb, -normal, depth * (1f - shareA));

			ContactPoint pa = new ContactPoint { point = contact, normal = normal, thisCollider = a, otherCollider = b, separation = -depth };
			ContactPoint pb = new ContactPoint { point = contact, normal = -normal, thisCollider = b, otherCollider = a, separation = -depth };
			forA = new Collision { collider = b, relativeVelocity = relative, contacts = new[] { pa } };
			forB = new Collision { collider = a, relativeVelocity = -relative, contacts = new[] { pb } };
		}

		static void Separate(Rigidbody body, Vector3 normal, float depth)
		{
			body.transform.position += normal * depth;
			float into = Vector3.Dot(body.velocity, normal);
			// Only the part of the velocity going into the other collider is removed and the
			// sliding part is kept, so contacts have no friction or bounce, unlike Unity, whose
			// contacts apply the friction and bounciness of the physic materials.
			if (into < 0f)
				body.velocity -= normal * into;
		}

		// To the collider's object and, if other, its body's object.
		static void Send(Collider target, string message, object argument)
		{
			SendTo(target.gameObject, message, argument);
			Rigidbody body = target.attachedRigidbody;
			if (body != null && body.gameObject != target.gameObject)
				SendTo(body.gameObject, message, argument);
		}

		static void SendTo(GameObject go, string message, object argument)
		{
			if (!Object.IsAlive(go) || !go.activeInHierarchy)
				return;
			foreach (Component c in go.components.ToArray())
				if (c is MonoBehaviour b && b.isActiveAndEnabled && b.awoken)
					EngineHost.Messages.Send(b, message, argument);
		}
		#endregion

		#region Raycasts
		public static bool Raycast(Vector3 origin, Vector3 direction) => Raycast(origin, direction, out _, Mathf.Infinity, DefaultRaycastLayers);
		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance) => Raycast(origin, direction, out _, maxDistance, DefaultRaycastLayers);
		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) => Raycast(origin, direction, out _, maxDistance, layerMask);
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo) => Raycast(origin, direction, out hitInfo, Mathf.Infinity, DefaultRaycastLayers);
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance) => Raycast(origin, direction, out hitInfo, maxDistance, DefaultRaycastLayers);
		public static bool Raycast(Ray ray) => Raycast(ray.origin, ray.direction, out _, Mathf.Infinity, DefaultRaycastLayers);
		public static bool Raycast(Ray ray, float maxDistance) => Raycast(ray.origin, ray.direction, out _, maxDistance, DefaultRaycastLayers);
		public static bool Raycast(Ray ray, float maxDistance, int layerMask) => Raycast(ray.origin, ray.direction, out _, maxDistance, layerMask);
		public static bool Raycast(Ray ray, out RaycastHit hitInfo) => Raycast(ray.origin, ray.direction, out hitInfo, Mathf.Infinity, DefaultRaycastLayers);
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) => Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, DefaultRaycastLayers);
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask) => Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask);

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
		{
			RaycastHit[] hits = RaycastAll(origin, direction, maxDistance, layerMask);
			hitInfo = hits.Length > 0 ? hits[0] : default;
			return hits.Length > 0;
		}

		public static RaycastHit[] RaycastAll(Ray ray) => RaycastAll(ray.origin, ray.direction, Mathf.Infinity, DefaultRaycastLayers);
		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance) => RaycastAll(ray.origin, ray.direction, maxDistance, DefaultRaycastLayers);
		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance, int layerMask) => RaycastAll(ray.origin, ray.direction, maxDistance, layerMask);
		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction) => RaycastAll(origin, direction, Mathf.Infinity, DefaultRaycastLayers);
		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance) => RaycastAll(origin, direction, maxDistance, DefaultRaycastLayers);

		// Hits nearest first; wheels are not shapes.
		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask)
		{
			List<RaycastHit> hits = new List<RaycastHit>();
			if (direction.sqrMagnitude < 1E-12f)
				return hits.ToArray();
			Ray ray = new Ray(origin, direction);
			foreach (Collider c in LiveColliders())
				if (!(c is WheelCollider) && (layerMask & (1 << c.gameObject.layer)) != 0 && c.Raycast(ray, out RaycastHit hit, maxDistance))
					hits.Add(hit);
			// Hits are sorted nearest first, unlike Unity, whose RaycastAll returns its hits in no
			// defined order.
			hits.Sort((x, y) => x.distance.CompareTo(y.distance));
			return hits.ToArray();
		}
		#endregion
	}
}
