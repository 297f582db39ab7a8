using UnityEngine;

/// <summary>
/// Engines that spin up to the throttle faster.
/// </summary>
public class AccelerationUpgrade : AirplaneUpgrade
{
	[SerializeField] private float rpmChangeMultiplier = 1.2f;

	public override void ApplyUpgrade(AirplaneController airplane)
	{
		if (airplane.CurrentThrottleSystem == null)
			return;

		foreach (Engine engine in airplane.CurrentThrottleSystem.EnginesCollection)
			engine.RPMMultiplier *= rpmChangeMultiplier;
	}
}
