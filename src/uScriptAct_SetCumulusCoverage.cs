using System;
using UnityEngine;

/// <summary>
/// Sets how much of the sky the cumulus clouds cover, from 0 to 1.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Cumulus Coverage")]
public class uScriptAct_SetCumulusCoverage : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Cumulus Coverage Value")] float cumulusCoverageValue)
	{
		if (SilverLining.Instance != null)
			SilverLining.Instance.cumulusCoverage = cumulusCoverageValue;
	}
}
