/*
 * Writes the value straight to RenderSettings.ambientIntensity, which applies to the active scene;
 * no range check or clamping happens here.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the scene's ambient light intensity.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Lighting Ambient Intesity")]
public class uScriptAct_SetLightingAmbientIntesity : uScriptLogic
{
	/// <summary>
	/// Reads true on every call.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Ambient Intesity")] float ambientIntesity)
	{
		RenderSettings.ambientIntensity = ambientIntesity;
	}
}
