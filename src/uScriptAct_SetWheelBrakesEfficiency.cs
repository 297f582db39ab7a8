// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[FriendlyNameAttribute("Set Wheel Brakes Efficiency")]
[NodePath("Actions/Airplane/System Failure")]
public class uScriptAct_SetWheelBrakesEfficiency : uScriptLogic
{
    public uScriptAct_SetWheelBrakesEfficiency() {}
    /// <summary>
    /// Always true, whether or not the efficiency was applied.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Wheel Brakes Efficiency")]float efficiency,
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // The controller is tested before its brake system so that reading CurrentBrakeSystem
        // never hits a null reference.
        if (airplaneController == null) return;
        if (airplaneController.CurrentBrakeSystem == null) return;

        // One value is applied to every wheel brake at once; there is no per-wheel input in this
        // node.
        airplaneController.CurrentBrakeSystem.SetAllWheelBrakeEfficiency(efficiency);
    }
}
