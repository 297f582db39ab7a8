/*
 * Hands the ratio, unclamped, to the current water drop system's SetWaterCapacityRatio.
 */
using System;
using UnityEngine;

/// <summary>
/// Fills the water tanks to the given ratio, from 0 to 1.
/// </summary>
[NodePath("Actions/Airplane/Set")]
[FriendlyNameAttribute("Set Airplane Water Capacity Ratio")]
public class uScriptAct_SetAirplaneWaterCapacityRatio : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	/// <summary>
	/// The controller comes before the ratio here, unlike the thrust and torque nodes.
	/// </summary>
	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Ratio")] float airplaneWaterCapacityRatio)
	{
		// Skipped when the controller or its water drop system is null.
		if (airplaneController != null && airplaneController.CurrentWaterDropSystem != null)
			airplaneController.CurrentWaterDropSystem.SetWaterCapacityRatio(airplaneWaterCapacityRatio);
	}
}
