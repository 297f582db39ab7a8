using System;
using UnityEngine;

/// <summary>
/// Hides the HUD button that speeds the game up.
/// </summary>
[NodePath("Actions/GUI")]
[FriendlyNameAttribute("Hide Time Speed Up Button")]
public class uScriptAct_HideTimeSpeedUpButton : uScriptLogic
{
	/// <summary>
	/// The name of the HUD button that speeds the game up.
	/// </summary>
	public const string TimeSpeedUpButtonName = "TimeSpeedUpButton";

	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In()
	{
		GameObject button = GameObject.Find(TimeSpeedUpButtonName);
		if (button != null)
			button.SetActive(false);
	}
}
