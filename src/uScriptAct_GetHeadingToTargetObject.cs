using System;
using UnityEngine;

/// <summary>
/// Gives the compass heading, 0 to 360 degrees clockwise from north (+Z), from the source to the target.
/// </summary>
[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Heading To Target Object")]
public class uScriptAct_GetHeadingToTargetObject : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Source")] GameObject source, [FriendlyNameAttribute("Target")] GameObject target, [FriendlyNameAttribute("Heading")] out float heading)
	{
		heading = 0f;
		if (source == null || target == null)
			return;
		Vector3 direction = target.transform.position - source.transform.position;
		heading = Mathf.Atan2(direction.x, direction.z) * Mathf.Rad2Deg;
		if (heading < 0f)
			heading += 360f;
	}
}
