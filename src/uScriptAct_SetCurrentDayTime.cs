/*
 * Sets the hour, then the minute, on GameTimeManager; neither value is range-checked here and the
 * manager instance is not null-checked.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the time of day of the sky.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Current Day Time")]
public class uScriptAct_SetCurrentDayTime : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("New Hour")] int newHour, [FriendlyNameAttribute("New Minute")] int newMinute)
	{
		// The hour is set before the minute.
		GameTimeManager.Instance.SetCurrentHour(newHour);
		GameTimeManager.Instance.SetCurrentMinute(newMinute);
	}
}
