// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Set Pitch Control Surfaces Deflection Efficiency")]
public class uScriptAct_SetPitchControlSurfacesDeflectionEfficiency : uScriptLogic
{
    public uScriptAct_SetPitchControlSurfacesDeflectionEfficiency() {}
    /// <summary>
    /// Always true for all three inputs, even when the guard skipped the call.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }

    /// <summary>
    /// Each input takes the controller and one efficiency value, runs the shared guard, then
    /// forwards the value with a fixed side; this one uses LEFT.
    /// </summary>
    [FriendlyNameAttribute("Set Left Deflection Efficiency")]
    public void SetLeftDeflectionEfficiency(
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController,
        [FriendlyNameAttribute("Deflection Efficiency Value")]float deflectionEfficiencyValue)
    {
        // A missing controller or flying system makes the input return without applying the value.
        if (!IsSystemCorrect(airplaneController)) return;

        // The value is passed on unclamped; any range it must fall in is up to the flying system.
        airplaneController.CurrentFlyingSystem.SetPitchControlSurfacesDeflectionEfficiency(
            ControlSurface.Side.LEFT,
            deflectionEfficiencyValue);
    }

    [FriendlyNameAttribute("Set Right Deflection Efficiency")]
    public void SetRightDeflectionEfficiency(
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController,
        [FriendlyNameAttribute("Deflection Efficiency Value")]float deflectionEfficiencyValue)
    {
        if (!IsSystemCorrect(airplaneController)) return;

        // Same as the left input, with RIGHT as the side.
        airplaneController.CurrentFlyingSystem.SetPitchControlSurfacesDeflectionEfficiency(
            ControlSurface.Side.RIGHT,
            deflectionEfficiencyValue);
    }

    [FriendlyNameAttribute("Set Center Deflection Efficiency")]
    public void SetCenterDeflectionEfficiency(
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController,
        [FriendlyNameAttribute("Deflection Efficiency Value")]float deflectionEfficiencyValue)
    {
        if (!IsSystemCorrect(airplaneController)) return;

        // CENTER is the third side value, and the value is forwarded the same way.
        airplaneController.CurrentFlyingSystem.SetPitchControlSurfacesDeflectionEfficiency(
            ControlSurface.Side.CENTER,
            deflectionEfficiencyValue);
    }

    /// <summary>
    /// Returns true only when both the controller and its CurrentFlyingSystem are non-null, so the
    /// callers can dereference CurrentFlyingSystem directly afterwards.
    /// </summary>
    private bool IsSystemCorrect(AirplaneController airplaneController)
    {
        if (airplaneController == null) return false;
        if (airplaneController.CurrentFlyingSystem == null) return false;

        return true;
    }
}
