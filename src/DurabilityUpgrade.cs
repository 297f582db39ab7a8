using UnityEngine;

/// <summary>
/// A landing gear that takes harder touchdowns.
/// </summary>
public class DurabilityUpgrade : AirplaneUpgrade
{
	[SerializeField, Tooltip("Metres per second added to the sink rate the gear takes at touchdown.")]
	private float touchdownSinkRateToAdd = 0.5f;

	public override void ApplyUpgrade(AirplaneController airplane)
	{
		airplane.IncreaseMaxTouchdownSinkRate(touchdownSinkRateToAdd);
	}
}
