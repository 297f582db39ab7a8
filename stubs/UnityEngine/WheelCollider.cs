// Stand-in for the game engine's WheelCollider: a ray-cast wheel with a spring, motor, brake and side grip, plainly.
using System;

namespace UnityEngine
{
	public struct JointSpring
	{
		public float spring;
		public float damper;
		public float targetPosition;
	}

	public class WheelCollider : Collider
	{
		/// <summary>
		/// Forward and side grip are capped at this fixed factor times the load. Unity instead
		/// shapes both with the wheel's forwardFriction and sidewaysFriction curves, which this
		/// stub does not have.
		/// </summary>
		const float Grip = 1f;
		const float RollingResistance = 0.015f;

		[NonSerialized] RaycastHit hit;
		[NonSerialized] bool grounded;
		[NonSerialized] bool stepped;
		[NonSerialized] float compression;

		public Vector3 center { get; set; }
		public float radius { get; set; } = 0.5f;
		public float suspensionDistance { get; set; } = 0.3f;
		public JointSpring suspensionSpring { get; set; } = new JointSpring { spring = 35000f, damper = 4500f, targetPosition = 0.5f };
		public float mass { get; set; } = 20f;
		public float motorTorque { get; set; }
		public float brakeTorque { get; set; }
		public float steerAngle { get; set; }
		public float rpm { get; private set; }
		// Before its first physics step (a frame may have none) the wheel answers from where it stands.
		public bool isGrounded => stepped ? grounded : Touch(transform.TransformPoint(center), suspensionDistance + radius);

		internal override Vector3 LocalCenter => center;
		internal override Vector3 LocalHalfSize => new Vector3(radius, radius, radius);

		// Grounded when a ray down from the wheel's centre within suspension + radius meets a solid collider of another body.
		bool Touch(Vector3 origin, float reach)
		{
			Rigidbody body = attachedRigidbody;
			foreach (RaycastHit h in Physics.RaycastAll(origin, -transform.up, reach, Physics.AllLayers))
				if (!h.collider.isTrigger && (body == null || h.collider.attachedRigidbody != body))
				{
					hit = h;
					return true;
				}
			return false;
		}

		internal void Step(float dt)
		{
			Rigidbody body = attachedRigidbody;
			Vector3 up = transform.up;
			Vector3 origin = transform.TransformPoint(center);
			float reach = suspensionDistance + radius;
			stepped = true;
			grounded = Touch(origin, reach);
			float previous = compression;
			compression = grounded ? reach - Vector3.Distance(origin, hit.point) : 0f;
			if (!grounded)
			{
				rpm *= 0.99f;
				return;
			}
			if (body == null || body.isKinematic)
				return;

			JointSpring s = suspensionSpring;
			float load = Math.Max(0f, s.spring * compression + s.damper * (compression - previous) / dt);
			float sprungMass = load / Math.Max(0.01f, -Physics.gravity.y);

			// Bottomed out: the wheel holds the body like a solid contact.
			if (compression > suspensionDistance)
			{
				float depth = compression - suspensionDistance;
				body.transform.position += hit.normal * depth;
				compression = suspensionDistance;
				float into = Vector3.Dot(body.velocity, hit.normal);
				if (into < 0f)
				{
					body.velocity -= hit.normal * into;
					load = Math.Max(load, body.mass * -Physics.gravity.y);
				}
			}

			Vector3 forward = Vector3.ProjectOnPlane(Quaternion.AngleAxis(steerAngle, up) * transform.forward, hit.normal).normalized;
			Vector3 side = Vector3.Cross(hit.normal, forward);
			Vector3 pointVelocity = body.GetPointVelocity(hit.point);
			float vForward = Vector3.Dot(pointVelocity, forward), vSide = Vector3.Dot(pointVelocity, side);
			float share = Math.Max(sprungMass, 1f);
			float limit = Grip * load;

			float stopping = Math.Abs(vForward) * share / dt;
			float longitudinal = motorTorque / radius - Math.Sign(vForward) * Math.Min(brakeTorque / radius + RollingResistance * load, stopping);
			longitudinal = Mathf.Clamp(longitudinal, -limit, limit);
			float lateral = Mathf.Clamp(-vSide * share * 0.5f / dt, -limit, limit);

			body.AddForceAtPosition(hit.normal * load + forward * longitudinal + side * lateral, hit.point);
			// The rpm comes only from the contact point's forward speed, about 19.1 rpm per m/s at
			// radius 0.5. A locked or spinning wheel therefore never shows slip here, unlike
			// Unity's simulated wheel spin.
			rpm = vForward / (2f * Mathf.PI * radius) * 60f;
		}
	}
}
