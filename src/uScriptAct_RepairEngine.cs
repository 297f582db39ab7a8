// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Repair Engine")]
public class uScriptAct_RepairEngine : uScriptLogic
{
    public uScriptAct_RepairEngine() {}
    /// <summary>
    /// Always true, whether or not an engine was repaired.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Engine index")]int engineIndex,
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // Both guards exit quietly when the controller or the throttle system is null.
        if (airplaneController == null) return;
        if (airplaneController.CurrentThrottleSystem == null) return;

        // engineIndex goes to the throttle system unchanged, and this node does no range check on
        // it.
        airplaneController.CurrentThrottleSystem.FixEngineIfHaveBrokenStatus(engineIndex);
    }
}
