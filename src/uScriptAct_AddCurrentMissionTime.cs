/*
 * uScript action node that adds the given time to the current mission's time, then continues
 * through Out.
 */
using System;
using UnityEngine;

/// <summary>
/// Passes the value to MissionManager.
/// </summary>
[NodePath("Actions/Statistics")]
[FriendlyNameAttribute("Add Current Mission Time")]
public class uScriptAct_AddCurrentMissionTime : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(float timeToAdd)
	{
		// The mission manager instance is used without a null check.
		MissionManager.Instance.AddCurrentMissionTime(timeToAdd);
	}
}
