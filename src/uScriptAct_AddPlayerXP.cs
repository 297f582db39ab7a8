using System;
using UnityEngine;

/// <summary>
/// Adds XP straight to the player.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Add Player XP")]
public class uScriptAct_AddPlayerXP : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("XP To Add")] int xpToAdd)
	{
		Player.Instance.AddXP(xpToAdd);
	}
}
