/*
 * Writes the scale to SilverLining's sunLightScale when a SilverLining instance exists, without
 * clamping.
 */
using System;
using UnityEngine;

/// <summary>
/// Scales the light of the sun.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Sun Light Scale")]
public class uScriptAct_SetSunLightScale : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Sun Light Scale")] float sunLightScale)
	{
		// With no instance, the value is dropped and Out still reads true.
		if (SilverLining.Instance != null)
			SilverLining.Instance.sunLightScale = sunLightScale;
	}
}
