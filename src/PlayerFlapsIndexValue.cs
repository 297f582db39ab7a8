/*
 * Reports the player's flaps index, and falls back to 0 when no flaps system is present.
 */
using UnityEngine;

public class PlayerFlapsIndexValue : PlayerValue {
	public PlayerFlapsIndexValue () {}

	public override float FloatValue
	{
		get
		{
			return PlayerFlapsSystem != null ? PlayerFlapsSystem.CurrentFlapsIndex : 0.0f;
		}
	}
	
	public override string StringValue
	{
		get
		{
			// The cast truncates, so 2.7 becomes "2".
			return ( (int) FloatValue ).ToString();
		}
	}
}
