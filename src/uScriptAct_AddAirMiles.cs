/*
 * uScript action node that adds the given miles to the ranking's total air miles, then continues
 * through Out.
 */
using System;
using UnityEngine;

/// <summary>
/// Passes the value to OnlineRankingManager.
/// </summary>
[NodePath("Actions/Statistics")]
[FriendlyNameAttribute("Add Air Miles")]
public class uScriptAct_AddAirMiles : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(float milesToAdd)
	{
		// Without a ranking manager the miles are dropped, but Out still fires.
		if (OnlineRankingManager.Instance != null)
			OnlineRankingManager.Instance.AddMilesToTotalAirMiles(milesToAdd);
	}
}
