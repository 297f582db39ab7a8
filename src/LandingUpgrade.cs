/*
 * When applied, adds brakeTorqueToAdd to the airplane's brake system; an airplane with no brake
 * system is left unchanged.
 */
using UnityEngine;

/// <summary>
/// Stronger wheel brakes.
/// </summary>
public class LandingUpgrade : AirplaneUpgrade
{
	[SerializeField, Tooltip("Newton metres added to each wheel brake.")]
	private float brakeTorqueToAdd = 500f;

	public override void ApplyUpgrade(AirplaneController airplane)
	{
		if (airplane.CurrentBrakeSystem != null)
			airplane.CurrentBrakeSystem.IncreaseBrakeTorque(brakeTorqueToAdd);
	}
}
