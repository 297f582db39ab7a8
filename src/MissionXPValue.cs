using UnityEngine;

/// <summary>
/// The XP earned in the current mission, not yet added to the player's total.
/// </summary>
public class MissionXPValue : PlayerValue
{
	public override float FloatValue
	{
		get
		{
			return Player.Instance.CurrentMissionXP;
		}
	}
}
