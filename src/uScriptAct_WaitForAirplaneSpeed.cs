/*
 * Waits for an airplane's speed in knots to stay within a tolerance of a target for a set time,
 * then raises CorrectSpeed once. In stores the settings, fills the hold timer and clears the
 * latch. Each Update counts the timer down by the frame time while the speed is in band. It
 * refills the timer when the speed leaves the band or no controller is set. Once the event fires,
 * nothing is checked until In is called again.
 */
using System;

[FriendlyNameAttribute("Wait For Airplane Speed"), NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForAirplaneSpeed : uScriptLogic
{
    public uScriptAct_WaitForAirplaneSpeed()
    {
    }
    [FriendlyNameAttribute("Correct Speed")]
    public event uScriptAct_WaitForAirplaneSpeed.uScriptEventHandler CorrectSpeed;

    [FriendlyNameAttribute("Out")]
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    private bool IsEventSend { get; set; }
    private AirplaneController Actor { get; set; }
    private float TargetSpeed { get; set; }
    private float SpeedInaccuracy { get; set; }

    private float StabilizationTime { get; set; }
    /// <summary>
    /// Remaining hold time. It is refilled on every failed check, so the hold must be unbroken.
    /// </summary>
    private float StabilizationTimeLeft { get; set; }

    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Terget Speed")] float targetSpeed, [FriendlyNameAttribute("Speed Inaccuracy")] float speedInaccuracy, [FriendlyNameAttribute("Stabilization Time")] float stabilizationTime)
    {
        this.Actor = airplaneController;
        this.TargetSpeed = targetSpeed;
        this.SpeedInaccuracy = speedInaccuracy;
        this.IsEventSend = false;

        this.StabilizationTime = stabilizationTime;
        this.StabilizationTimeLeft = this.StabilizationTime;
    }

    public virtual void Update()
    {
        if (this.CheckConditionsToCheckPlaneSpeed() == true && this.CheckConditionsToApprovePlaneSpeed() == true)
        {
            this.TryToSendEvent();
        }
        else if (this.IsEventSend == false)
        {
            this.StabilizationTimeLeft = this.StabilizationTime;
        }
    }

    private void TryToSendEvent()
    {
        if (this.IsEventSend == false)
        {
            this.StabilizationTimeLeft -= UnityEngine.Time.deltaTime;

            // With hold 3 and frames of 0.5 s, the event fires on the sixth in-band Update in a
            // row, when the timer reaches 0.
            if (this.StabilizationTimeLeft <= 0.0f)
            {
                this.IsEventSend = true;
                this.CorrectSpeed(this, new System.EventArgs());
            }
        }
    }

    private bool CheckConditionsToApprovePlaneSpeed()
    {
        float throttleSpeed = this.Actor.CurrentThrottleSystem.SpeedInKnots;

        // Bounds are inclusive: target 120 with tolerance 5 accepts 115 through 125.
        if (throttleSpeed < (this.TargetSpeed - this.SpeedInaccuracy))
        {
            return false;
        }

        if (throttleSpeed > (this.TargetSpeed + this.SpeedInaccuracy))
        {
            return false;
        }

        return true;
    }

    private bool CheckConditionsToCheckPlaneSpeed()
    {
        if (this.IsEventSend == true)
        {
            return false;
        }

        if (this.Actor == null)
        {
            return false;
        }

        return true;
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
