using System;
using UnityEngine;

/// <summary>
/// Gives the offset from the airplane to its fuel receiver, in world space; zero without a receiver.
/// </summary>
[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Airplane Offset To Fuel Receiver Position")]
public class uScriptAct_GetAirplaneOffsetToFuelReceiverPosition : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Airplane Offset")] out Vector3 airplaneOffset)
	{
		airplaneOffset = Vector3.zero;
		if (airplaneController != null && airplaneController.CurrentFuelReceiverController != null)
			airplaneOffset = airplaneController.CurrentFuelReceiverController.position - airplaneController.transform.position;
	}
}
