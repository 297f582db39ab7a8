/*
 * Waits for an airplane's RelativeHeightInFeets reading to fall within a tolerance of a target,
 * then raises CorrectHeight once. In stores the controller, target and tolerance and clears the
 * latch. Update checks the band on each call and fires on the first call inside it, with no hold
 * time. After firing, checks stop until In runs again.
 */
using System;

[FriendlyNameAttribute("Wait For Relative Plane Height"), NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForRelativePlaneHeight : uScriptLogic
{
    public uScriptAct_WaitForRelativePlaneHeight()
    {
    }

    [FriendlyNameAttribute("Correct Height")]
    public event uScriptAct_WaitForRelativePlaneHeight.uScriptEventHandler CorrectHeight;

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
    private float TargetRelativeHeight { get; set; }
    private float HeightInaccuracy { get; set; }

    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Terget Relative Height")] float targetRelativeHeight, [FriendlyNameAttribute("Height Inaccuracy")] float heightInaccuracy)
    {
        // A null controller is stored as given; Update then skips the check on every call until In
        // supplies a controller.
        this.Actor = airplaneController;
        this.TargetRelativeHeight = targetRelativeHeight;
        this.HeightInaccuracy = heightInaccuracy;
        this.IsEventSend = false;
    }

    public virtual void Update()
    {
        if (this.CheckConditionsToCheckPlaneHeight() == true && this.CheckConditionsToApprovePlaneHeight() == true)
        {
            // The latch is set before the event is raised, so each In produces at most one event.
            this.IsEventSend = true;
            this.CorrectHeight(this, new System.EventArgs());
        }
    }

    private bool CheckConditionsToApprovePlaneHeight()
    {
        float relativeHeight = this.Actor.CurrentThrottleSystem.RelativeHeightInFeets;
        // Inclusive band: target 500 and tolerance 20 accept 480 through 520, and a negative
        // tolerance accepts nothing.
        if (relativeHeight < (this.TargetRelativeHeight - this.HeightInaccuracy))
        {
            return false;
        }

        if (relativeHeight > (this.TargetRelativeHeight + this.HeightInaccuracy))
        {
            return false;
        }

        return true;
    }

    private bool CheckConditionsToCheckPlaneHeight()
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
