/*
 * uScript action node that adds the given time to the ranking's time without a crash, then
 * continues through Out.
 */
using System;
using UnityEngine;

/// <summary>
/// Passes the value to OnlineRankingManager.
/// </summary>
[NodePath("Actions/Statistics")]
[FriendlyNameAttribute("Add Safe Fly Time")]
public class uScriptAct_AddSafeFlyTime : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(float safeTimeToAdd)
	{
		// Without a ranking manager the time is dropped, but Out still fires.
		if (OnlineRankingManager.Instance != null)
			OnlineRankingManager.Instance.AddTimeToCurrentTimeWithoutCrash(safeTimeToAdd);
	}
}
