/*
 * uScript action node that adds the given time to the ranking's full pilot time, then continues
 * through Out.
 */
using System;
using UnityEngine;

/// <summary>
/// Passes the value to OnlineRankingManager.
/// </summary>
[NodePath("Actions/Statistics")]
[FriendlyNameAttribute("Add Full Time Pilot")]
public class uScriptAct_AddFullTimePilot : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(float timeToAdd)
	{
		// Without a ranking manager the time is dropped, but Out still fires.
		if (OnlineRankingManager.Instance != null)
			OnlineRankingManager.Instance.AddTimeToFullPilotTime(timeToAdd);
	}
}
