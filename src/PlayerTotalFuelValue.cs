using UnityEngine;

/// <summary>
/// All the fuel the player has.
/// </summary>
public class PlayerTotalFuelValue : Value
{
	public override float FloatValue
	{
		get
		{
			return Player.Instance.TotalFuel;
		}
	}
}
