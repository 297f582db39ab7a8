using System;
using UnityEngine;

/// <summary>
/// Sets where the fog hides everything, in meters from the camera.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Render Settings Set Fog End Distance")]
public class uScriptAct_RenderSettingsSetFogEndDistance : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Fog End Distance")] float fogEndDistance)
	{
		RenderSettings.fogEndDistance = fogEndDistance;
	}
}
