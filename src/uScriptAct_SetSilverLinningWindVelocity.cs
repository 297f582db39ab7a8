using System;
using UnityEngine;

/// <summary>
/// Sets the wind that moves the clouds, in meters per second.
/// </summary>
[NodePath("Actions/Weather")]
[FriendlyNameAttribute("Set Silver Linning Wind Velocity")]
public class uScriptAct_SetSilverLinningWindVelocity : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Wind Velocity")] Vector3 windVelocity)
	{
		if (SilverLining.Instance != null)
			SilverLining.Instance.windVelocity = windVelocity;
	}
}
