using UnityEngine;

/// <summary>
/// How far the player is through the current level, from 0 to 1; 1 at the last level.
/// </summary>
public class PlayerLevelProgressValue : Value
{
	public override float FloatValue
	{
		get
		{
			int level = Player.Instance.CurrentLevel;
			int levelXP = PlayerSettings.Instance.GetXPForLevel(level);
			int nextLevelXP = PlayerSettings.Instance.GetXPForLevel(level + 1);

			if (nextLevelXP == 0)
			{
				return 1.0f;
			}

			return Mathf.Clamp01((float)(Player.Instance.TotalXP - levelXP) / (nextLevelXP - levelXP));
		}
	}
}
