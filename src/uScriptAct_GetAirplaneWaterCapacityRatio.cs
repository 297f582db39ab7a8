using System;
using UnityEngine;

/// <summary>
/// Gives how full the water tanks are, from 0 to 1; 0 without a water drop system.
/// </summary>
[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Airplane Water Capacity Ratio")]
public class uScriptAct_GetAirplaneWaterCapacityRatio : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Ratio")] out float airplaneWaterCapacityRatio)
	{
		airplaneWaterCapacityRatio = airplaneController != null && airplaneController.CurrentWaterDropSystem != null ? airplaneController.CurrentWaterDropSystem.GetWaterCapacityRatio() : 0f;
	}
}
