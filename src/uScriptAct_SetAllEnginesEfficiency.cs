// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Set All Engines Efficiency")]
public class uScriptAct_SetAllEnginesEfficiency : uScriptLogic
{
    public uScriptAct_SetAllEnginesEfficiency() {}
    /// <summary>
    /// Always true, whether or not the efficiency was applied.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Engine Efficiency")]float efficiency,
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // The short-circuit || means CurrentThrottleSystem is read only when the controller is
        // non-null; if either is null, the call is skipped.
        if (airplaneController == null
            || airplaneController.CurrentThrottleSystem == null) return;

        // The efficiency value is forwarded as given, with no clamping in this node.
        airplaneController.CurrentThrottleSystem.SetAllEnginesEfficiency(efficiency);
    }
}
