// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[FriendlyNameAttribute("Get Airplane Heading")]
[NodePath("Actions/Get Gameplay Values")]
public class uScriptAct_GetAirplaneHeading : uScriptLogic
{
    public uScriptAct_GetAirplaneHeading() {}
    /// <summary>
    /// Always true, even when the heading falls back to 0.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }

    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController,
        [FriendlyNameAttribute("Airplane Heading")]out float airplaneHeading)
    {
        // A missing controller or flying system gives a heading of 0, which looks the same as a
        // real heading of 0 degrees; the out value must be set on every path.
        if(airplaneController == null || airplaneController.CurrentFlyingSystem == null) {
            airplaneHeading = 0;
            return;
        }
        airplaneHeading = airplaneController.CurrentFlyingSystem.CurrentHeadingInDegrees;
    }
}
