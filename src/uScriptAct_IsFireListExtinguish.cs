using System;
using UnityEngine;

/// <summary>
/// Branches on whether every fire of the list is put out: its ground fire effect is extinguished,
/// or it is no longer active.
/// </summary>
[NodePath("Actions/Mission")]
[FriendlyNameAttribute("Is Fire List Extinguish")]
public class uScriptAct_IsFireListExtinguish : uScriptLogic
{
	[FriendlyNameAttribute("Everything Extinguished")]
	public bool EverythingExtinguished { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Fire Array")] GameObject[] fireArray)
	{
		EverythingExtinguished = true;
		if (fireArray == null)
			return;
		foreach (GameObject fire in fireArray)
		{
			if (fire != null && fire.activeInHierarchy && (fire.GetComponent<GroundFireEffect>() == null || !fire.GetComponent<GroundFireEffect>().IsExtinguish))
			{
				EverythingExtinguished = false;
				return;
			}
		}
	}
}
