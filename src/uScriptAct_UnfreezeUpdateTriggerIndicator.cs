using System;
using UnityEngine;

/// <summary>
/// Lets the HUD indicator of the next trigger follow it again.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Unfreeze Update Trigger Indicator")]
public class uScriptAct_UnfreezeUpdateTriggerIndicator : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		foreach (TargetIndicatorView indicator in UnityEngine.Object.FindObjectsOfType<TargetIndicatorView>())
			indicator.enabled = true;
	}
}
