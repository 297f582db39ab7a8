/*
 * Waits until an airplane's throttle force falls within a minimum and maximum value, then raises
 * OnCorrectThrustState once. WaitForThrustValue captures the throttle system and the range and
 * arms the node. Update checks ThrottleForce on each call and fires on the first call inside the
 * range, with no hold time. The latch then stops checks until the wait method is called again.
 */
using System;

[FriendlyNameAttribute("Wait For Airplane Thrust"), NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForAirplaneThrust : uScriptLogic
{
    public uScriptAct_WaitForAirplaneThrust()
	{
	}
    [FriendlyNameAttribute("On Correct Thrust State")]
    public event uScriptAct_WaitForAirplaneThrust.uScriptEventHandler OnCorrectThrustState;

    [FriendlyNameAttribute("Immediate")]
    public bool Immediate 
    {
        get
        {
            return true;
        }
    }

    private bool IsEventSend { get; set; }
    private bool AllowUpdate { get; set; }

    private ThrottleSystem CurrentThrottleSystem { get; set; }

    private float MinThrustValue { get; set; }
    private float MaxThrustValue { get; set; }

    [FriendlyNameAttribute("Wait For Thrust")]
    public void WaitForThrustValue([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Min Thrust Value")] float minThrustValue, [FriendlyNameAttribute("Max Thrust Value")] float maxThrustValue)
    {
        // A null controller is ignored, leaving any earlier wait armed as it was.
        if (airplaneController == null)
        {
            return;
        }

        this.AllowUpdate = true;
        this.IsEventSend = false;
        this.MinThrustValue = minThrustValue;
        this.MaxThrustValue = maxThrustValue;
        this.CurrentThrottleSystem = airplaneController.CurrentThrottleSystem;
    }

    public virtual void Update()
    {
        if (this.CheckPrimaryConditions() == false)
        {
            return;
        }

        this.TryToSetEvent();
    }

    private void TryToSetEvent()
    {
        // Both ends are inclusive. If min is greater than max, no value can pass and the event
        // never fires.
        if (this.CurrentThrottleSystem.ThrottleForce >= this.MinThrustValue && 
            this.CurrentThrottleSystem.ThrottleForce <= this.MaxThrustValue)
        {
            SendEvent();
        }
    }

    private void SendEvent()
    {
        this.IsEventSend = true;
        this.OnCorrectThrustState(this, new System.EventArgs());
    }

    private bool CheckPrimaryConditions()
    {
        // Before the first wait call AllowUpdate is false, so Update does nothing.
        if (this.AllowUpdate == false || this.IsEventSend == true || this.CurrentThrottleSystem == null)
        {
            return false;
        }

        return true;
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
