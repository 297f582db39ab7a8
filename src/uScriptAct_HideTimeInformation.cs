/*
 * uScript action node that clears the HUD's mission time label, then continues through Out.
 */
using System;
using UnityEngine;

/// <summary>
/// Empties the HUD's mission time label.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Hide Time Information")]
public class uScriptAct_HideTimeInformation : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		// Reuses the label helper and label name of Show Time Information.
		uScriptAct_ShowTimeInformation.SetLabel(uScriptAct_ShowTimeInformation.TimeLabelName, string.Empty);
	}
}
