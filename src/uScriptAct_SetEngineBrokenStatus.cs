// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Set Engine Broken Status")]
public class uScriptAct_SetEngineBrokenStatus : uScriptLogic
{
    public uScriptAct_SetEngineBrokenStatus() {}
    /// <summary>
    /// Always true, whether or not an engine status changed.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Engine index")]int engineIndex,
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // A null controller or throttle system returns early, so the status call only happens when
        // both are present.
        if (airplaneController == null) return;
        if (airplaneController.CurrentThrottleSystem == null) return;

        // Acts only on the engine at engineIndex, which is forwarded without a range check.
        airplaneController.CurrentThrottleSystem.SetEngineBrokenStatus(engineIndex);
    }
}
