/*
 * Waits for an airplane's heading to stay within an angular tolerance of a target for a set time,
 * then raises CorrectHeading once. In stores the target, tolerance and hold time and re-arms the
 * node. Each Update takes the shortest angle between the target and the current heading. While
 * that angle is in range it counts the hold timer down by the frame time; otherwise it resets the
 * timer. After the event fires, the latch stops all checks until In runs again.
 */
using System;

[FriendlyNameAttribute("Wait For Airplane Heading"), NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForAirplaneHeading : uScriptLogic
{
    public uScriptAct_WaitForAirplaneHeading()
    {
    }
    [FriendlyNameAttribute("Correct Heading")]
    public event uScriptAct_WaitForAirplaneHeading.uScriptEventHandler CorrectHeading;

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
    private float TargetHeading { get; set; }
    private float HeadingInaccuracy { get; set; }

    private float StabilizationTime { get; set; }
    private float StabilizationTimeLeft { get; set; }

    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Terget Heading")] float targetHeading, [FriendlyNameAttribute("Heading Inaccuracy")] float headingInaccuracy, [FriendlyNameAttribute("Stabilization Time")] float stabilizationTime)
    {
        this.Actor = airplaneController;
        this.TargetHeading = targetHeading;
        this.HeadingInaccuracy = headingInaccuracy;
        this.IsEventSend = false;

        this.StabilizationTime = stabilizationTime;
        this.StabilizationTimeLeft = this.StabilizationTime;
    }

    public virtual void Update()
    {
        if (this.CheckConditionsToCheckPlaneHeading() == true && this.CheckConditionsToApprovePlaneHeading() == true)
        {
            this.TryToSendEvent();
        }
        else if (this.IsEventSend == false)
        {
            // Any failed check before the event restores the full hold time, so the heading must
            // stay in range for StabilizationTime without a break.
            this.StabilizationTimeLeft = this.StabilizationTime;
        }
    }

    private void TryToSendEvent()
    {
        if (this.IsEventSend == false)
        {
            // Subtracting the frame time measures the hold in seconds of game time.
            this.StabilizationTimeLeft -= UnityEngine.Time.deltaTime;

            if (this.StabilizationTimeLeft <= 0.0f)
            {
                this.IsEventSend = true;
                this.CorrectHeading(this, new System.EventArgs());
            }
        }
    }

    private bool CheckConditionsToApprovePlaneHeading()
    {
        float heading = this.Actor.CurrentThrottleSystem.CurrentHeadingInDegrees;
        // DeltaAngle wraps around 360 and returns a signed value from -180 to 180, so target 350
        // and heading 5 give 15, not -345.
        float delta = UnityEngine.Mathf.DeltaAngle(this.TargetHeading, heading);
        // Shortest angular difference, inclusive. Target 90 with inaccuracy 10 accepts 80 through
        // 100.
        if (delta < -this.HeadingInaccuracy)
        {
            return false;
        }

        if (delta > this.HeadingInaccuracy)
        {
            return false;
        }

        return true;
    }

    private bool CheckConditionsToCheckPlaneHeading()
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
