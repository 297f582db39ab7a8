/*
 * Multiplies the thrust multiplier of every engine, so applying it again compounds: two 1.1
 * upgrades give 1.21. Airplanes without a throttle system are left unchanged.
 */
using UnityEngine;

/// <summary>
/// More thrust from every engine.
/// </summary>
public class EngineUpgrade : AirplaneUpgrade
{
	[SerializeField] private float thrustMultiplier = 1.1f;

	public override void ApplyUpgrade(AirplaneController airplane)
	{
		if (airplane.CurrentThrottleSystem == null)
			return;

		foreach (Engine engine in airplane.CurrentThrottleSystem.EnginesCollection)
			engine.ThrustMultiplier *= thrustMultiplier;
	}
}
