/*
 * Writes the value to SilverLining's cumulusBrightness without clamping, when a SilverLining
 * instance exists.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the brightness of the cumulus clouds.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Cumulus Brightness")]
public class uScriptAct_SetCumulusBrightness : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Cumulus Brightness Value")] float cumulusBrightnessValue)
	{
		// With no SilverLining instance, In does nothing and Out still reads true.
		if (SilverLining.Instance != null)
			SilverLining.Instance.cumulusBrightness = cumulusBrightnessValue;
	}
}
