/*
 * Set writes true and Unset writes false to the controller's IsCaughtByCarrierArrestorCables; a
 * null controller skips either.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets or clears the airplane's IsCaughtByCarrierArrestorCables state.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Caught By Carrier Arrestor Cables Status")]
public class uScriptAct_SetCaughtByCarrierArrestorCablesStatus : uScriptLogic
{
	/// <summary>
	/// Reads true even when a null controller skipped the write.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Set")]
	public void SetCaughtByArrestorCarrierCablesStatus([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		if (airplaneController != null)
			airplaneController.IsCaughtByCarrierArrestorCables = true;
	}

	/// <summary>
	/// Unset writes false unconditionally, so calling it when the flag is already clear changes
	/// nothing.
	/// </summary>
	[FriendlyNameAttribute("Unset")]
	public void UnsetCaughtByArrestorCarrierCablesStatus([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		if (airplaneController != null)
			airplaneController.IsCaughtByCarrierArrestorCables = false;
	}
}
