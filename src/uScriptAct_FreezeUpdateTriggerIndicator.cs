using System;
using UnityEngine;

/// <summary>
/// Stops the HUD indicator of the next trigger from following it.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Freeze Update Trigger Indicator")]
public class uScriptAct_FreezeUpdateTriggerIndicator : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		foreach (TargetIndicatorView indicator in UnityEngine.Object.FindObjectsOfType<TargetIndicatorView>())
			indicator.enabled = false;
	}
}
