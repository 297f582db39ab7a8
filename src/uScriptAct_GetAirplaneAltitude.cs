// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[NodePath("Actions/Get Gameplay Values")]
[FriendlyNameAttribute("Get Airplane Altitude")]
public class uScriptAct_GetAirplaneAltitude : uScriptLogic
{
    public uScriptAct_GetAirplaneAltitude() {}
    /// <summary>
    /// Always true, including when the altitude output was set to the fallback value.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }

    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController,
        [FriendlyNameAttribute("Airplane Altitude")]out float airplaneAltitude)
    {
        // With no controller or no flying system, the output is set to 0 before returning, since
        // an out parameter must be assigned on every path; a real altitude of 0 reads the same.
        if(airplaneController == null || airplaneController.CurrentFlyingSystem == null) {
            airplaneAltitude = 0;
            return;
        }
        airplaneAltitude = airplaneController.CurrentFlyingSystem.AltitudeInFeets;
    }
}
