/*
 * Writes the given scale to the ambientLightScale of the scene's SilverLining instance.
 */
using System;
using UnityEngine;

/// <summary>
/// Scales the ambient light of the sky.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Ambient Light Scale")]
public class uScriptSet_SetAmbientLightScale : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Ambient Light Scale")] float ambientLightScale)
	{
		// With no SilverLining instance the value is dropped, not kept for a sky created later.
		if (SilverLining.Instance != null)
			SilverLining.Instance.ambientLightScale = ambientLightScale;
	}
}
