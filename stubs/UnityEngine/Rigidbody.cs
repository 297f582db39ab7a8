// Stand-in for the game engine's Rigidbody: a body that integrates forces, torques, gravity and drag each physics step.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Rigidbody gathers velocity changes from AddForce and AddTorque and applies them in Integrate
	/// once per physics step, together with gravity, drag, constraints and the angular speed cap.
	/// Torques pass through a diagonal inertia taken from the colliders' bounds unless one was set.
	/// </summary>
	public enum ForceMode
	{
		Force = 0,
		Acceleration = 5,
		Impulse = 1,
		VelocityChange = 2
	}

	[Flags]
	public enum RigidbodyConstraints
	{
		None = 0,
		FreezePositionX = 2,
		FreezePositionY = 4,
		FreezePositionZ = 8,
		FreezeRotationX = 16,
		FreezeRotationY = 32,
		FreezeRotationZ = 64,
		FreezePosition = 14,
		FreezeRotation = 112,
		FreezeAll = 126
	}

	public enum RigidbodyInterpolation
	{
		None = 0,
		Interpolate = 1,
		Extrapolate = 2
	}

	public class Rigidbody : Component
	{
		float m_Mass = 1f;
		Vector3 m_CenterOfMass;
		bool m_CenterOfMassSet;
		Vector3 m_InertiaTensor;
		bool m_InertiaTensorSet;
		bool sleeping;
		// Velocity changes (m/s) and angular velocity changes (rad/s, world) gathered until the next step.
		[NonSerialized] Vector3 pendingVelocity;
		[NonSerialized] Vector3 pendingAngular;

		public float mass { get => m_Mass; set => m_Mass = Math.Max(value, 1E-07f); }
		public float drag { get; set; }
		public float angularDrag { get; set; } = 0.05f;
		public Vector3 velocity { get; set; }
		public Vector3 angularVelocity { get; set; }
		public bool useGravity { get; set; } = true;
		public bool isKinematic { get; set; }
		public RigidbodyConstraints constraints { get; set; }
		public RigidbodyInterpolation interpolation { get; set; }
		public float maxAngularVelocity { get; set; } = 7f;

		public Vector3 centerOfMass
		{
			get => m_CenterOfMassSet ? m_CenterOfMass : Vector3.zero;
			set { m_CenterOfMass = value; m_CenterOfMassSet = true; }
		}

		public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);

		// Diagonal inertia in the body's axes; by default a solid box around its colliders.
		public Vector3 inertiaTensor
		{
			get => m_InertiaTensorSet ? m_InertiaTensor : DefaultInertia();
			set { m_InertiaTensor = value; m_InertiaTensorSet = true; }
		}


		public Vector3 position { get => transform.position; set => transform.position = value; }
		public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }

		Vector3 DefaultInertia()
		{
			Bounds local = new Bounds(Vector3.zero, Vector3.zero);
			bool any = false;
			foreach (Collider c in GetComponentsInChildren<Collider>())
			{
				if (c is WheelCollider || c.isTrigger)
					continue;
				Vector3 center = c.LocalCenter, h = c.LocalHalfSize;
				for (int i = 0; i < 8; i++)
				{
					Vector3 corner = center + new Vector3((i & 1) == 0 ? -h.x : h.x, (i & 2) == 0 ? -h.y : h.y, (i & 4) == 0 ? -h.z : h.z);
					Vector3 p = transform.InverseTransformPoint(c.transform.TransformPoint(corner));
					if (!any)
						local = new Bounds(p, Vector3.zero);
					else
						local.Encapsulate(p);
					any = true;
				}
			}
			Vector3 s = any ? Vector3.Scale(local.size, transform.lossyScale) : Vector3.one;
			float k = m_Mass / 12f;
			return new Vector3(Math.Max(k * (s.y * s.y + s.z * s.z), 1E-04f), Math.Max(k * (s.x * s.x + s.z * s.z), 1E-04f), Math.Max(k * (s.x * s.x + s.y * s.y), 1E-04f));
		}

		#region Forces
		public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);

		public void AddForce(Vector3 force, ForceMode mode)
		{
			if (isKinematic)
				return;
			sleeping = false;
			pendingVelocity += VelocityChange(force, mode, m_Mass);
		}

		public void AddForce(float x, float y, float z) => AddForce(new Vector3(x, y, z));
		public void AddForce(float x, float y, float z, ForceMode mode) => AddForce(new Vector3(x, y, z), mode);
		public void AddRelativeForce(Vector3 force) => AddForce(transform.TransformDirection(force), ForceMode.Force);
		public void AddRelativeForce(Vector3 force, ForceMode mode) => AddForce(transform.TransformDirection(force), mode);

		public void AddTorque(Vector3 torque) => AddTorque(torque, ForceMode.Force);

		public void AddTorque(Vector3 torque, ForceMode mode)
		{
			if (isKinematic)
				return;
			sleeping = false;
			Vector3 change = mode == ForceMode.Force || mode == ForceMode.Impulse ? ApplyInverseInertia(torque) : torque;
			pendingAngular += mode == ForceMode.Force || mode == ForceMode.Acceleration ? change * Time.fixedDeltaTime : change;
		}

		public void AddTorque(float x, float y, float z) => AddTorque(new Vector3(x, y, z));
		public void AddRelativeTorque(Vector3 torque) => AddTorque(transform.TransformDirection(torque), ForceMode.Force);
		public void AddRelativeTorque(Vector3 torque, ForceMode mode) => AddTorque(transform.TransformDirection(torque), mode);

		public void AddForceAtPosition(Vector3 force, Vector3 position) => AddForceAtPosition(force, position, ForceMode.Force);

		public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
		{
			AddForce(force, mode);
			AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
		}

		static Vector3 VelocityChange(Vector3 force, ForceMode mode, float mass)
		{
			switch (mode)
			{
				case ForceMode.Force: return force / mass * Time.fixedDeltaTime;
				case ForceMode.Acceleration: return force * Time.fixedDeltaTime;
				case ForceMode.Impulse: return force / mass;
				default: return force;
			}
		}

		// World torque to world angular acceleration through the body-axis inertia.
		Vector3 ApplyInverseInertia(Vector3 torque)
		{
			Quaternion axes = transform.rotation;
			Vector3 local = Quaternion.Inverse(axes) * torque;
			Vector3 inertia = inertiaTensor;
			return axes * new Vector3(local.x / inertia.x, local.y / inertia.y, local.z / inertia.z);
		}

		public Vector3 GetPointVelocity(Vector3 worldPoint) => velocity + Vector3.Cross(angularVelocity, worldPoint - worldCenterOfMass);
		#endregion

		#region Moving
		public void Sleep() { sleeping = true; velocity = Vector3.zero; angularVelocity = Vector3.zero; }

		// One physics step: gravity, gathered forces, drag, constraints, then the transform moves (rotating about the centre of mass).
		internal void Integrate(float dt)
		{
			if (isKinematic || sleeping)
			{
				pendingVelocity = pendingAngular = Vector3.zero;
				return;
			}

			Vector3 v = velocity + pendingVelocity;
			if (useGravity)
				v += Physics.gravity * dt;
			v *= Mathf.Clamp01(1f - drag * dt);
			Vector3 w = angularVelocity + pendingAngular;
			w *= Mathf.Clamp01(1f - angularDrag * dt);
			if (w.magnitude > maxAngularVelocity)
				w = w.normalized * maxAngularVelocity;
			pendingVelocity = pendingAngular = Vector3.zero;

			RigidbodyConstraints c = constraints;
			if ((c & RigidbodyConstraints.FreezePositionX) != 0) v.x = 0f;
			if ((c & RigidbodyConstraints.FreezePositionY) != 0) v.y = 0f;
			if ((c & RigidbodyConstraints.FreezePositionZ) != 0) v.z = 0f;
			if ((c & RigidbodyConstraints.FreezeRotationX) != 0) w.x = 0f;
			if ((c & RigidbodyConstraints.FreezeRotationY) != 0) w.y = 0f;
			if ((c & RigidbodyConstraints.FreezeRotationZ) != 0) w.z = 0f;
			velocity = v;
			angularVelocity = w;

			Transform t = transform;
			Vector3 com = worldCenterOfMass;
			Vector3 offset = com - t.position;
			Quaternion turn = w.sqrMagnitude > 0f ? Quaternion.AngleAxis(w.magnitude * dt * Mathf.Rad2Deg, w) : Quaternion.identity;
			t.rotation = turn * t.rotation;
			t.position = com + v * dt - turn * offset;
		}
		#endregion
	}
}
