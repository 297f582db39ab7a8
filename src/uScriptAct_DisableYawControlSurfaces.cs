// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Disable Yaw Control Surfaces")]
public class uScriptAct_DisableYawControlSurfaces : uScriptLogic
{
    public uScriptAct_DisableYawControlSurfaces() {}
    /// <summary>
    /// Always true, so Out fires regardless of whether a yaw surface was disabled.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }

    /// <summary>
    /// All three inputs follow one pattern: run IsSystemCorrect, then call
    /// DisableYawControlSurfaces with a fixed side, which is LEFT in this one.
    /// </summary>
    [FriendlyNameAttribute("Disable Left")]
    public void DisableLeft([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        if (!IsSystemCorrect(airplaneController)) return;

        airplaneController.CurrentFlyingSystem.DisableYawControlSurfaces(ControlSurface.Side.LEFT);
    }

    [FriendlyNameAttribute("Disable Right")]
    public void DisableRight([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        if (!IsSystemCorrect(airplaneController)) return;

        // Identical to the left input apart from passing RIGHT.
        airplaneController.CurrentFlyingSystem.DisableYawControlSurfaces(ControlSurface.Side.RIGHT);
    }

    [FriendlyNameAttribute("Disable Center")]
    public void DisableCenter([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        if (!IsSystemCorrect(airplaneController)) return;

        // Passes CENTER, the third of the sides used here.
        airplaneController.CurrentFlyingSystem.DisableYawControlSurfaces(ControlSurface.Side.CENTER);
    }

    /// <summary>
    /// True only when both the controller and its flying system are present; the controller is
    /// checked first so that reading CurrentFlyingSystem never hits a null reference.
    /// </summary>
    private bool IsSystemCorrect(AirplaneController airplaneController)
    {
        if (airplaneController == null) return false;
        if (airplaneController.CurrentFlyingSystem == null) return false;

        return true;
    }
}
