/*
 * Sets HaveIntersection when any non-null object in the first array also appears in the second.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the two lists share at least one game object.
/// </summary>
[NodePath("Actions/Lists")]
[FriendlyNameAttribute("Is Intersection In GameObjects Lists")]
public class uScriptAct_IsIntersectionInGameObjectsLists : uScriptLogic
{
	[FriendlyNameAttribute("Have Intersection")]
	public bool HaveIntersection { get; private set; }

	[FriendlyNameAttribute("Haven't Intersection")]
	public bool HaventIntersection { get { return !HaveIntersection; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("First Array")] GameObject[] firstArray, [FriendlyNameAttribute("Second Array")] GameObject[] secondArray)
	{
		// Reset first, so null input or an earlier true result leaves no stale answer.
		HaveIntersection = false;
		if (firstArray == null || secondArray == null)
			return;
		foreach (GameObject first in firstArray)
		{
			// Null entries are skipped, so two arrays that share only nulls give false.
			if (first != null && Array.IndexOf(secondArray, first) >= 0)
			{
				HaveIntersection = true;
				return;
			}
		}
	}
}
