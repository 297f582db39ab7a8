using UnityEngine;

/// <summary>
/// All the XP the player has earned.
/// </summary>
public class PlayerTotalXPValue : Value
{
	public override float FloatValue
	{
		get
		{
			return Player.Instance.TotalXP;
		}
	}
}
