using System;
using UnityEngine;

/// <summary>
/// Branches on the weather: bad while the fog is on.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Check Weather State")]
public class uScriptAct_CheckWeatherState : uScriptLogic
{
	[FriendlyNameAttribute("Is Bad Weather")]
	public bool IsBadWeather { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		IsBadWeather = RenderSettings.fog;
	}
}
