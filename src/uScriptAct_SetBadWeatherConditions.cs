using System;
using UnityEngine;

/// <summary>
/// Turns the fog on: the weather is bad.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Bad Weather Conditions")]
public class uScriptAct_SetBadWeatherConditions : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		RenderSettings.fog = true;
	}
}
