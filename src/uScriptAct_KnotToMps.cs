using System;
using UnityEngine;

/// <summary>
/// Converts knots to meters per second.
/// </summary>
[NodePath("Actions/Math")]
[FriendlyNameAttribute("Knot To Mps")]
public class uScriptAct_KnotToMps : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Knot")] float knot, [FriendlyNameAttribute("Mps")] out float mps)
	{
		// One knot is 1852 m an hour.
		mps = knot * 1852f / 3600f;
	}
}
