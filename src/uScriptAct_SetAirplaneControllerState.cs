// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[FriendlyNameAttribute("Set Airplane Controller State")]
[NodePath("Actions/Airplane/System Failure")]
public class uScriptAct_SetAirplaneControllerState : uScriptLogic
{
    public uScriptAct_SetAirplaneControllerState() {}
    /// <summary>
    /// Always true, for both the Enable and Disable inputs.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    /// <summary>
    /// Enable and Disable each null-check the controller and then make the matching call on it; a
    /// null controller makes either input a no-op.
    /// </summary>
    [FriendlyNameAttribute("Enable")]
    public void Enable([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        if (airplaneController == null) return;
        
        airplaneController.EnableAirplaneController();
    }
    [FriendlyNameAttribute("Disable")]
    public void Disable([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // Only the controller itself is checked, since neither input reads a subsystem.
        if (airplaneController == null) return;
        
        airplaneController.DisableAirplaneController();
    }
}
