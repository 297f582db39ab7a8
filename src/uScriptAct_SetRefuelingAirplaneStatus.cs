/*
 * Set writes true and Unset writes false to the controller's IsRefuelingAirplane; both methods
 * carry the same C# names as those in the arrestor-cable node, but only this flag changes.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets or clears the airplane's IsRefuelingAirplane state.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Refueling Airplane Status")]
public class uScriptAct_SetRefuelingAirplaneStatus : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Set")]
	public void SetCaughtByArrestorCarrierCablesStatus([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// A null controller skips the write; Out still reads true.
		if (airplaneController != null)
			airplaneController.IsRefuelingAirplane = true;
	}

	[FriendlyNameAttribute("Unset")]
	public void UnsetCaughtByArrestorCarrierCablesStatus([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		if (airplaneController != null)
			airplaneController.IsRefuelingAirplane = false;
	}
}
