// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Airplane/System Failure")]
[FriendlyNameAttribute("Set Tail Rudder Wing Tip Angle")]
public class uScriptAct_SetTailRudderWingTipAngle : uScriptLogic
{
    public uScriptAct_SetTailRudderWingTipAngle() {}
    /// <summary>
    /// Always true, even when the angle was not applied.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }

    /// <summary>
    /// The angle is applied through SetYawControlSurfacesWingTipAngle, which takes no side
    /// argument, unlike the deflection nodes.
    /// </summary>
    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController,
        [FriendlyNameAttribute("Wing Tip Angle Value")]float wingTipAngleValue)
    {
        // Skips the call when the controller or its flying system is missing.
        if (!IsSystemCorrect(airplaneController)) return;

        airplaneController.CurrentFlyingSystem.SetYawControlSurfacesWingTipAngle(wingTipAngleValue);
    }

    /// <summary>
    /// True only with a non-null controller whose CurrentFlyingSystem is set; the controller test
    /// comes first so the second cannot dereference null.
    /// </summary>
    private bool IsSystemCorrect(AirplaneController airplaneController)
    {
        if(airplaneController == null) return false;
        if (airplaneController.CurrentFlyingSystem == null) return false;
        
        return true;
    }
}
