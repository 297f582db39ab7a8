/*
 * uScript check node that sets exactly one of two branch flags from whether the airplane is on the
 * ground.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the airplane touches the ground.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Airplane Ground State")]
public class uScriptAct_CheckAirplaneGroundState : uScriptLogic
{
	[FriendlyNameAttribute("Is On Ground")]
	public bool IsOnGround { get; private set; }

	[FriendlyNameAttribute("Isn't On Ground")]
	public bool IsntOnGround { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		// A null controller counts as not on the ground.
		IsOnGround = airplaneController != null && airplaneController.IsAirplaneOnGround;
		IsntOnGround = !IsOnGround;
	}
}
