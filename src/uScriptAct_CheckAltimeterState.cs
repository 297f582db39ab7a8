using System;
using UnityEngine;

/// <summary>
/// Branches on whether the altimeter is broken, that is, the displays were switched to the analog mode.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Altimeter State")]
public class uScriptAct_CheckAltimeterState : uScriptLogic
{
	[FriendlyNameAttribute("Broken Altimeter")]
	public bool BrokenAltimeter { get; private set; }

	[FriendlyNameAttribute("Normal Altimeter")]
	public bool NormalAltimeter { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		BrokenAltimeter = airplaneController != null && airplaneController.CurrentDisplayMode == AirplaneController.DisplayMode.ANALOG;
		NormalAltimeter = !BrokenAltimeter;
	}
}
