using UnityEngine;

/// <summary>
/// The total XP the player's next level starts at; 0 at the last level.
/// </summary>
public class PlayerNextLevelXPValue : Value
{
	public override float FloatValue
	{
		get
		{
			return PlayerSettings.Instance.GetXPForLevel(Player.Instance.CurrentLevel + 1);
		}
	}
}
