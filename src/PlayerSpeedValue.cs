/*
 * Reports the player's speed in knots, or 0 when no throttle system is present.
 */
using UnityEngine;

public class PlayerSpeedValue : PlayerValue {
	public PlayerSpeedValue () {}

	public override float FloatValue
	{
		get
		{
			return PlayerThrottleSystem != null ? PlayerThrottleSystem.SpeedInKnots : 0.0f;
		}
	}
	
	public override string StringValue
	{
		get
		{
			// Truncates toward zero, so 99.9 knots shows "99".
			return ( (int) FloatValue ).ToString();
		}
	}
}
