/*
 * Writes the scale to SilverLining's moonLightScale when a SilverLining instance exists, without
 * clamping.
 */
using System;
using UnityEngine;

/// <summary>
/// Scales the light of the moon.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Moon Light Scale")]
public class uScriptAct_SetMoonLightScale : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Moon Light Scale")] float moonLightScale)
	{
		// Without a SilverLining instance the value is dropped, not stored for later.
		if (SilverLining.Instance != null)
			SilverLining.Instance.moonLightScale = moonLightScale;
	}
}
