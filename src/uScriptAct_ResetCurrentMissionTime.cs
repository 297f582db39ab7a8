/*
 * Passes the node's trigger straight to MissionManager's ResetCurrentMissionTime, with no null
 * check on the manager instance.
 */
using System;
using UnityEngine;

/// <summary>
/// Calls MissionManager.Instance.ResetCurrentMissionTime.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Reset Current Mission Time")]
public class uScriptAct_ResetCurrentMissionTime : uScriptLogic
{
	/// <summary>
	/// Reads true on every call.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		MissionManager.Instance.ResetCurrentMissionTime();
	}
}
