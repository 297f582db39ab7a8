/*
 * Reports the player's target altitude in feet, or 0 when no flying system is present.
 */
using UnityEngine;

public class PlayerTargetAltitudeValue : PlayerValue {
	public PlayerTargetAltitudeValue () {}

	public override float FloatValue
	{
		get
		{
			return PlayerFlyingSystem != null ? PlayerFlyingSystem.TargetAltitudeInFeets : 0.0f;
		}
	}

	public override string StringValue
	{
		get
		{
			// Rounds instead of truncating, so 1499.6 becomes "1500".
			return Mathf.RoundToInt( FloatValue ).ToString();
		}
	}
}
