/*
 * Graph action node that adds the given mass to an airplane controller when In fires. Out always
 * reads true, so flow continues at once.
 */
using UnityEngine;

[NodePath("Actions/Airplane")]
[FriendlyNameAttribute("Add Airplane Mass")]
public class uScriptAct_AddAirplaneMass : uScriptLogic
{


    public uScriptAct_AddAirplaneMass()
    {
    }

    [FriendlyNameAttribute("Out")]
    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Mass To Add")] float massToAdd, [FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
    {
        // A missing controller skips the call without an error.
        if (airplaneController == null)
        {
            return;
        }

        airplaneController.AddPlaneMass(massToAdd);
    }
}
