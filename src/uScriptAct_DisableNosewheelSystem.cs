// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Disable Nosewheel System")]
public class uScriptAct_DisableNosewheelSystem : uScriptLogic
{
    public uScriptAct_DisableNosewheelSystem() {}
    /// <summary>
    /// Always true, even when the guards below skipped the call.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // The controller is checked before its nosewheel system so the second test never
        // dereferences null; if either is missing, the call ends with no effect.
        if (airplaneController == null) return;
        if (airplaneController.CurrentNosewheelSystem == null) return;

        airplaneController.CurrentNosewheelSystem.DisableNosewheelSystem();
    }
}
