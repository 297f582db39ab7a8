using System;
using UnityEngine;

/// <summary>
/// Gives the player's airplane controller and its game object, or nulls while there is none.
/// </summary>
[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Player Airplane")]
public class uScriptAct_GetPlayerAirplane : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In(
		[FriendlyNameAttribute("Airplane Controller")] out AirplaneController airplaneController,
		[FriendlyNameAttribute("Airplane Game Object")] out GameObject airplaneGameObject)
	{
		airplaneController = AirplanesMaster.Instance != null ? AirplanesMaster.Instance.PlayerAirplane : null;
		airplaneGameObject = airplaneController != null ? airplaneController.gameObject : null;
	}
}
