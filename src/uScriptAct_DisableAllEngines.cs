// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Disable All Engines")]
public class uScriptAct_DisableAllEngines : uScriptLogic
{
    public uScriptAct_DisableAllEngines() {}
    /// <summary>
    /// Always true, so reaching Out does not mean the engines were disabled.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // A null controller, or a controller without a throttle system, ends the call early, so
        // DisableAllEngines runs only when both exist.
        if (airplaneController == null) return;
        if (airplaneController.CurrentThrottleSystem == null) return;
        
        airplaneController.CurrentThrottleSystem.DisableAllEngines();
    }
}
