/*
 * Waits for an airplane's speed to drop below its stall speed, or to rise back to it, then raises
 * OnCorrectStallSpeedState once. WaitForStartStallSpeed and WaitForEndStallSpeed set the
 * direction, store the controller and arm the node. Update compares the warning system's
 * SpeedInKnots with StallSpeed on each call. After the event fires, checks stop until one of the
 * wait methods is called again.
 */
using System;

[FriendlyNameAttribute("Wait For Stall Speed State"), NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForStallSpeedState : uScriptLogic
{
    public uScriptAct_WaitForStallSpeedState()
    {
    }
    [FriendlyNameAttribute("On Correct Stall Speed State")]
    public event uScriptAct_WaitForStallSpeedState.uScriptEventHandler OnCorrectStallSpeedState;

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
    /// True waits for a speed below stall speed; false waits for a speed at or above it.
    /// </summary>
    private bool IsWaitnigForStartStallSpeed { get; set; }

    private AirplaneController CurrentAirplaneController { get; set; }

    [FriendlyNameAttribute("Wait For Start Stall Speed")]
    public void WaitForStartStallSpeed([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
    {
        this.IsWaitnigForStartStallSpeed = true;
        this.AllowUpdate = true;
        this.SendEvent = false;
        // A null controller is stored as given and still arms the node; CanUpdate then keeps every
        // Update idle.
        this.CurrentAirplaneController = airplaneController;
    }

    [FriendlyNameAttribute("Wait For End Stall Speed")]
    public void WaitForEndStallSpeed([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
    {
        this.IsWaitnigForStartStallSpeed = false;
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

        if (this.IsWaitnigForStartStallSpeed == true)
        {
            // Strictly below: with stall speed 60, 59.9 knots fires and exactly 60 keeps waiting.
            if (this.CurrentAirplaneController.CurrentWarningSystem.SpeedInKnots < this.CurrentAirplaneController.CurrentWarningSystem.StallSpeed)
            {
                this.SendEvent = true;
                this.OnCorrectStallSpeedState(this, new System.EventArgs());
            }
        }
        else
        {
            // At or above: exactly 60 knots against a stall speed of 60 counts as having left the
            // stall-speed range.
            if (this.CurrentAirplaneController.CurrentWarningSystem.SpeedInKnots >= this.CurrentAirplaneController.CurrentWarningSystem.StallSpeed)
            {
                this.SendEvent = true;
                this.OnCorrectStallSpeedState(this, new System.EventArgs());
            }
        }
    }

    private bool CanUpdate()
    {
        if (this.AllowUpdate == false || this.SendEvent == true)
        {
            return false;
        }

        // The warning system is read on every call, so the wait starts as soon as the controller
        // has one.
        if (this.CurrentAirplaneController == null || this.CurrentAirplaneController.CurrentWarningSystem == null)
        {
            return false;
        }

        return true;
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
