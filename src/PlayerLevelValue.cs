using UnityEngine;

/// <summary>
/// The player's level, zero-based as it is stored.
/// </summary>
public class PlayerLevelValue : PlayerValue
{
	public override float FloatValue
	{
		get
		{
			return Player.Instance.CurrentLevel;
		}
	}
}
