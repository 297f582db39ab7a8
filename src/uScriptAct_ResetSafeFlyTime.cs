/*
 * Resets OnlineRankingManager's current time without crash when a manager instance exists;
 * otherwise the call does nothing.
 */
using System;
using UnityEngine;

/// <summary>
/// Calls OnlineRankingManager.Instance.ResetCurrentTimeWithoutCrash.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Reset Safe Fly Time")]
public class uScriptAct_ResetSafeFlyTime : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		// Without a ranking manager, In skips the reset without any error.
		if (OnlineRankingManager.Instance != null)
			OnlineRankingManager.Instance.ResetCurrentTimeWithoutCrash();
	}
}
