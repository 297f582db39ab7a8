using System;
using UnityEngine;

/// <summary>
/// Adds XP to the current mission's reward.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Add Mission XP")]
public class uScriptAct_AddMissionXP : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("XP To Add")] int xpToAdd)
	{
		Player.Instance.AddCurrentMissionXP(xpToAdd);
	}
}
