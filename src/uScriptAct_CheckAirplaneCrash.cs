using System;
using UnityEngine;

/// <summary>
/// Branches on whether the airplane has crashed.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Airplane Crash")]
public class uScriptAct_CheckAirplaneCrash : uScriptLogic
{
	[FriendlyNameAttribute("Is Crashed")]
	public bool IsCrashed { get; private set; }

	[FriendlyNameAttribute("Isn't Crashed")]
	public bool IsntCrashed { get { return !IsCrashed; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// No airplane counts as not crashed: there is nothing to fail yet.
		IsCrashed = airplaneController != null && airplaneController.IsAirplaneCrashed;
	}
}
