/*
 * uScript check node that counts the throttle system's engines and their broken ones. It then sets
 * three branch flags, of which exactly one ends up true.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on the engines: all down, all working, or some of each.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Engines State")]
public class uScriptAct_CheckEnginesState : uScriptLogic
{
	[FriendlyNameAttribute("All Engines Down")]
	public bool AllEnginesDown { get; private set; }

	[FriendlyNameAttribute("All Engines Works")]
	public bool AllEnginesWorks { get; private set; }

	[FriendlyNameAttribute("Have Works And Down Engines")]
	public bool HaveWorksAndDownEngines { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
	{
		int brokenCount = 0;
		int enginesCount = 0;
		if (airplaneController != null && airplaneController.CurrentThrottleSystem != null)
		{
			foreach (Engine engine in airplaneController.CurrentThrottleSystem.EnginesCollection)
			{
				enginesCount++;
				if (engine.IsBroken)
					brokenCount++;
			}
		}

		// The enginesCount > 0 test keeps an airplane with no engines, or no throttle system, out
		// of All Engines Down.
		AllEnginesDown = enginesCount > 0 && brokenCount == enginesCount;
		// With no engines, brokenCount stays 0, so that case reports All Engines Works.
		AllEnginesWorks = brokenCount == 0;
		// Four engines with one broken are neither all down nor all working, so only this mixed
		// flag is true.
		HaveWorksAndDownEngines = !AllEnginesDown && !AllEnginesWorks;
	}
}
