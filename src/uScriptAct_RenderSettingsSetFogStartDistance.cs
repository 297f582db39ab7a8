using System;
using UnityEngine;

/// <summary>
/// Sets where the fog starts, in meters from the camera.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Render Settings Set Fog Start Distance")]
public class uScriptAct_RenderSettingsSetFogStartDistance : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Fog Start Distance")] float fogStartDistance)
	{
		RenderSettings.fogStartDistance = fogStartDistance;
	}
}
