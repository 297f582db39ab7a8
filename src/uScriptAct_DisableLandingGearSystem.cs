// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Disable Landing Gear System")]
public class uScriptAct_DisableLandingGearSystem : uScriptLogic
{
    public uScriptAct_DisableLandingGearSystem() {}
    /// <summary>
    /// Always true, so every entry point reports Out regardless of the guard result.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }

    /// <summary>
    /// Each of the three entry points runs the same guard and then makes one call on the landing
    /// gear system; they differ only in which gear action is disabled.
    /// </summary>
    [FriendlyNameAttribute("Disable Toggle Gear")]
    public void DisableToggleGear([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        if (!IsSystemCorrect(airplaneController)) return;

        airplaneController.CurrentLandingGearSystem.DisableToggleGear();
    }

    [FriendlyNameAttribute("Disable Gear Up")]
    public void DisableGearUp([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        if (!IsSystemCorrect(airplaneController)) return;

        airplaneController.CurrentLandingGearSystem.DisableGearUp();
    }

    [FriendlyNameAttribute("Disable Gear Down")]
    public void DisableGearDown([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        if (!IsSystemCorrect(airplaneController)) return;

        airplaneController.CurrentLandingGearSystem.DisableGearDown();
    }

    /// <summary>
    /// Shared precondition for all three inputs: true only when the controller and its landing gear
    /// system are both non-null, so the caller can dereference CurrentLandingGearSystem without
    /// another check.
    /// </summary>
    private bool IsSystemCorrect(AirplaneController airplaneController)
    {
        if (airplaneController == null) return false;
        if (airplaneController.CurrentLandingGearSystem == null) return false;

        return true;
    }
}
