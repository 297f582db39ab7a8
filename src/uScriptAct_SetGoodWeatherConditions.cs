using System;
using UnityEngine;

/// <summary>
/// Turns the fog off: the weather is good.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Good Weather Conditions")]
public class uScriptAct_SetGoodWeatherConditions : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		RenderSettings.fog = false;
	}
}
