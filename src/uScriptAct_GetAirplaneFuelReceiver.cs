// Shared
using System;
using UnityEngine;
using Object = UnityEngine.Object;

// Node
using AsyncOperation = UnityEngine.AsyncOperation;

[FriendlyNameAttribute("Get Airplane Fuel Receiver")]
[NodePath("Actions/Get Gameplay Values")]
public class uScriptAct_GetAirplaneFuelReceiver : uScriptLogic
{
    public uScriptAct_GetAirplaneFuelReceiver() {}
    /// <summary>
    /// Always true, whether or not a receiver was found.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public bool Out { get { return true; } }
    [FriendlyNameAttribute("In")]
    public void In(
        [FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController,
        [FriendlyNameAttribute("Airplane Fuel Receiver")]out GameObject airplaneFuelReceiver)
    {
        // A null controller yields a null GameObject, because the out parameter must be assigned
        // on every path before returning.
        if (airplaneController == null) {
            airplaneFuelReceiver = null;
            return;
        }
        // Outputs the GameObject that the controller's fuel receiver component is attached to, not
        // the component itself.
        airplaneFuelReceiver = airplaneController.CurrentFuelReceiverController.gameObject;
    }
}
