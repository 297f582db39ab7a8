// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Disable Flaps System")]
public class uScriptAct_DisableFlapsSystem : uScriptLogic
{
    public uScriptAct_DisableFlapsSystem() {}
    /// <summary>
    /// Constant true, whether or not the flaps call below ran.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        // Returns without effect when the controller or its flaps system is missing, so
        // DisableFlapsSystem is reached only with both present.
        if (airplaneController == null) return;
        if (airplaneController.CurrentFlapsSystem == null) return;

        airplaneController.CurrentFlapsSystem.DisableFlapsSystem();
    }
}
