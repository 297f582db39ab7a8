// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Turn On Water Drop System")]
public class uScriptAct_TurnOnWaterDropSystem : uScriptLogic
{
    public uScriptAct_TurnOnWaterDropSystem() {}
    /// <summary>
    /// Always true, whether or not the water drop system was enabled.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // A null controller or a missing water drop system ends the call, so EnableWaterDropSystem
        // runs only when both exist.
        if (airplaneController == null) return;
        if (airplaneController.CurrentWaterDropSystem == null) return;

        // This node only enables the system; it has no input to turn it off.
        airplaneController.CurrentWaterDropSystem.EnableWaterDropSystem();
    }
}
