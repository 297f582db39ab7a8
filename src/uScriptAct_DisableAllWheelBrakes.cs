// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Disable All Wheel Brakes")]
public class uScriptAct_DisableAllWheelBrakes : uScriptLogic
{
    public uScriptAct_DisableAllWheelBrakes() {}
    /// <summary>
    /// Always true, so callers cannot tell from Out whether the brakes were actually disabled.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // The controller is checked first, because reading CurrentBrakeSystem on a null controller
        // would throw; the brake system itself is checked next.
        if (airplaneController == null) return;
        if (airplaneController.CurrentBrakeSystem == null) return;
        
        airplaneController.CurrentBrakeSystem.DisableAllWheelBrakes();
    }
}
