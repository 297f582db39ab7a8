/*
 * Waits for an airplane's warning system to report that it has entered or left a stall, then
 * raises OnCorrectStallState once. WaitForStartStall and WaitForEndStall set the wanted state,
 * store the controller and arm the node. Update compares IsPlaneInStall with that state on each
 * call and fires on the first match.
 */
using System;

[NodePath("Actions/Airplane/Wait")]
[FriendlyNameAttribute("Wait For Stall State")]
public class uScriptAct_WaitForStallState : uScriptLogic
{
    public uScriptAct_WaitForStallState()
    {
    }
    [FriendlyNameAttribute("On Correct Stall State")]
    public event uScriptAct_WaitForStallState.uScriptEventHandler OnCorrectStallState;

    [FriendlyNameAttribute("Immediate")]
    public bool Immediate 
    {
        get
        {
            return true;
        }
    }

    private bool SendEvent { get; set; }
    private bool AllowUpdate { get; set; }

    /// <summary>
    /// The wanted value of IsPlaneInStall: true waits for a stall to begin, false for it to end.
    /// </summary>
    private bool IsWaitnigForStartStall { get; set; }

    private AirplaneController CurrentAirplaneController { get; set; }

    [FriendlyNameAttribute("Wait For Start Stall")]
    public void WaitForStartStall([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
    {
        this.IsWaitnigForStartStall = true;
        this.AllowUpdate = true;
        this.SendEvent = false;
        this.CurrentAirplaneController = airplaneController;
    }

    [FriendlyNameAttribute("Wait For End Stall")]
    public void WaitForEndStall([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
    {
        this.IsWaitnigForStartStall = false;
        this.AllowUpdate = true;
        this.SendEvent = false;
        this.CurrentAirplaneController = airplaneController;
    }

    public virtual void Update()
    {
        if (this.CanUpdate() == false)
        {
            return;
        }

        // Waiting for the end of a stall while the plane is not in one fires on the first Update,
        // since false equals false.
        if (this.CurrentAirplaneController.CurrentWarningSystem.IsPlaneInStall == this.IsWaitnigForStartStall)
        {
            this.SendEvent = true;
            this.OnCorrectStallState(this, new System.EventArgs());
        }
    }

    private bool CanUpdate()
    {
        if (this.AllowUpdate == false || this.SendEvent == true)
        {
            return false;
        }

        // A null controller or warning system keeps the node idle without disarming it, so checks
        // resume if the warning system appears later.
        if (this.CurrentAirplaneController == null || this.CurrentAirplaneController.CurrentWarningSystem == null)
        {
            return false;
        }

        return true;
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
