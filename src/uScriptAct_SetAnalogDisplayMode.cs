// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Set Analog Display Mode")]
public class uScriptAct_SetAnalogDisplayMode : uScriptLogic
{
    public uScriptAct_SetAnalogDisplayMode() {}
    /// <summary>
    /// Always true, even for a null controller.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // Only the controller is null-checked; unlike the other airplane nodes, no subsystem is
        // read here before the call.
        if (airplaneController == null) return;

        // The mode switch itself is handled entirely by the controller.
        airplaneController.SetAnalogDisplayMode();
    }
}
