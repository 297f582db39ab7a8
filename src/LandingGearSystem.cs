/*
 * The gear starts down in Awake. ToggleGear, GearUp and GearDown all go through SetGearState,
 * which sets the flag and enables or disables every wheel collider. Each of these is refused once
 * its one-way Disable method has run or while the owner's controller is disabled. While the gear
 * is down, FixedUpdate pushes quadratic drag against the velocity. WheelsCollection must be
 * assigned before the gear moves or grounding is checked.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Raises and lowers the landing gear. A raised gear takes its wheels off the ground and its drag
/// out of the air.
/// </summary>
public class LandingGearSystem : AirplaneSystem
{
	#region Variables settings
	[SerializeField, Tooltip("Drag of the lowered gear: newtons per (m/s) squared.")]
	private float gearDownDragCoefficient = 0.5f;
	#endregion

	#region Properties
	public List<WheelCollider> WheelsCollection { get; set; }
	public bool IsGearDown { get; private set; }
	public bool IsToggleGearDisabled { get; private set; }
	public bool IsGearUpDisabled { get; private set; }
	public bool IsGearDownDisabled { get; private set; }
	#endregion

	#region Public methods
	/// <summary>
	/// Whether a wheel of the lowered gear stands on something.
	/// </summary>
	public bool IsLandingGearGrounded()
	{
		if (!IsGearDown)
			return false;

		foreach (WheelCollider wheel in WheelsCollection)
		{
			if (wheel.isGrounded)
				return true;
		}

		return false;
	}

	public void ToggleGear()
	{
		// Only the toggle's own lock is checked here; GearUp and GearDown then apply their own
		// locks as well.
		if (IsToggleGearDisabled)
			return;

		if (IsGearDown)
			GearUp();
		else
			GearDown();
	}

	public void GearUp()
	{
		if (IsGearUpDisabled || Owner.IsAirplaneControllerDisabled)
			return;

		SetGearState(false);
	}

	public void GearDown()
	{
		if (IsGearDownDisabled || Owner.IsAirplaneControllerDisabled)
			return;

		SetGearState(true);
	}

	/// <summary>
	/// These locks are one-way: nothing here sets the flags back to false.
	/// </summary>
	public void DisableToggleGear()
	{
		IsToggleGearDisabled = true;
	}

	public void DisableGearUp()
	{
		IsGearUpDisabled = true;
	}

	public void DisableGearDown()
	{
		IsGearDownDisabled = true;
	}
	#endregion

	#region Unity methods
	protected override void Awake()
	{
		base.Awake();
		// Only the flag is set, so the wheel colliders keep whatever enabled state they already
		// had.
		IsGearDown = true;
	}

	protected virtual void FixedUpdate()
	{
		if (!IsGearDown || Owner.CachedRigidbody == null)
			return;

		Vector3 velocity = Owner.CachedRigidbody.velocity;
		// The force is -v·|v|·k, so at 20 m/s with k = 0.5 it is 200 N against the motion.
		Owner.CachedRigidbody.AddForce(-velocity * velocity.magnitude * gearDownDragCoefficient);
	}
	#endregion

	#region Private methods
	private void SetGearState(bool isDown)
	{
		IsGearDown = isDown;

		// A raised gear disables every wheel collider, and IsLandingGearGrounded returns false
		// early while the gear is up.
		foreach (WheelCollider wheel in WheelsCollection)
			wheel.enabled = isDown;
	}
	#endregion
}
