/*
 * Waits for an airplane's altitude to stay inside a tolerance band around a target for a set time,
 * then raises CorrectAltitude once. In stores the controller, target, tolerance and hold time and
 * re-arms the node. Each Update checks the band and then either counts the hold timer down by the
 * frame time or resets it. The IsEventSend latch stops all checking after the event fires, until
 * In is called again.
 */
using System;

[FriendlyNameAttribute("Wait For Airplane Altitude"), NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForAirplaneAltitude : uScriptLogic
{
    public uScriptAct_WaitForAirplaneAltitude()
    {
    }
    [FriendlyNameAttribute("Correct Altitude")]
    public event uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler CorrectAltitude;

    [FriendlyNameAttribute("Out")]
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Latch set just before CorrectAltitude is raised; while it is true, Update neither counts
    /// down nor resets the timer.
    /// </summary>
    private bool IsEventSend { get; set; }

    private AirplaneController Actor { get; set; }
    private float TargetAltitude { get; set; }
    private float AltitudeInaccuracy { get; set; }

    private float StabilizationTime { get; set; }
    /// <summary>
    /// Remaining hold time. It starts at StabilizationTime and goes back to it whenever a check
    /// fails before the event fires.
    /// </summary>
    private float StabilizationTimeLeft { get; set; }

    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Terget Altitude")] float targetAltitude, [FriendlyNameAttribute("Altitude Inaccuracy")] float altitudeInaccuracy, [FriendlyNameAttribute("Stabilization Time")] float stabilizationTime)
    {
        this.Actor = airplaneController;
        this.TargetAltitude = targetAltitude;
        this.AltitudeInaccuracy = altitudeInaccuracy;
        this.IsEventSend = false;

        this.StabilizationTime = stabilizationTime;
        // The timer starts full, so a hold time of 0 fires on the first in-band Update: 0 minus
        // the frame time is at most 0.
        this.StabilizationTimeLeft = this.StabilizationTime;
    }

    public virtual void Update()
    {
        if (this.CheckConditionsToCheckPlaneAltitude() == true && this.CheckConditionsToApprovePlaneAltitude() == true)
        {
            this.TryToSendEvent();
        }
        else if (this.IsEventSend == false)
        {
            // Leaving the band, or having no controller, restarts the hold. With target 1000,
            // tolerance 50 and hold 2, flying at 1040 for 1.5 s and then reaching 1060 puts the
            // full 2 s back.
            this.StabilizationTimeLeft = this.StabilizationTime;
        }
    }

    private void TryToSendEvent()
    {
        if (this.IsEventSend == false)
        {
            this.StabilizationTimeLeft -= UnityEngine.Time.deltaTime;

            if (this.StabilizationTimeLeft <= 0.0f)
            {
                this.IsEventSend = true;
                this.CorrectAltitude(this, new System.EventArgs());
            }
        }
    }

    private bool CheckConditionsToApprovePlaneAltitude()
    {
        float altitude = this.Actor.CurrentThrottleSystem.AltitudeInFeets;

        // Both bounds are inclusive. A negative tolerance puts the lower bound above the upper
        // one, so no altitude passes.
        if (altitude < (this.TargetAltitude - this.AltitudeInaccuracy))
        {
            return false;
        }

        if (altitude > (this.TargetAltitude + this.AltitudeInaccuracy))
        {
            return false;
        }

        return true;
    }

    private bool CheckConditionsToCheckPlaneAltitude()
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
