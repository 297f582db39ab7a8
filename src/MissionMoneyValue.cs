using UnityEngine;

/// <summary>
/// The money earned in the current mission, not yet added to the player's total.
/// </summary>
public class MissionMoneyValue : PlayerValue
{
	public override float FloatValue
	{
		get
		{
			return Player.Instance.CurrentMissionMoney;
		}
	}
}
