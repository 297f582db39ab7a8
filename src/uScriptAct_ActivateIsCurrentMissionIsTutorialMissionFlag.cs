/*
 * uScript action node that raises the scene flag marking the current mission as a tutorial, then
 * continues through Out.
 */
using System;
using UnityEngine;

/// <summary>
/// Calls SceneFlagsManager.Instance.ActivateIsCurrentMissionIsTutorialMissionFlag.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Activate Tutorial Mission Flag")]
public class uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		// Assumes the flags manager instance exists when the node fires.
		SceneFlagsManager.Instance.ActivateIsCurrentMissionIsTutorialMissionFlag();
	}
}
