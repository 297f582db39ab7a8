// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Set Engine Efficiency")]
public class uScriptAct_SetEngineEfficiency : uScriptLogic
{
    public uScriptAct_SetEngineEfficiency() {}
    /// <summary>
    /// Always true, regardless of whether the efficiency reached an engine.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Engine index")]int engineIndex,
        [FriendlyNameAttribute("Engine Efficiency")]float efficiency,
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // The || short-circuits, so CurrentThrottleSystem is not read on a null controller; if
        // either is null, the call ends.
        if (airplaneController == null
            || airplaneController.CurrentThrottleSystem == null) return;

        // Both the index and the efficiency are passed through unchanged; this node neither clamps
        // the value nor range-checks the index.
        airplaneController.CurrentThrottleSystem.SetEngineEfficiency(engineIndex, efficiency);
    }
}
