/*
 * Waits for an airplane's flaps to reach a given state, then raises OnCorrectGearState once. Three
 * entry points capture the controller's flaps system and pick a mode. DEFAULT waits for flaps
 * index 0, OTHER waits for any index other than 0, and SPECIFIC waits for the index passed in.
 * Update checks CurrentFlapsIndex on each call and fires on the first match. The latch then stops
 * checks until an entry point is called again.
 */
using System;

[FriendlyNameAttribute("Wait For Flaps State"), NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForFlapsState : uScriptLogic
{
    public uScriptAct_WaitForFlapsState()
	{
	}
    [FriendlyNameAttribute("On Correct Flaps State")]
    public event uScriptAct_WaitForFlapsState.uScriptEventHandler OnCorrectGearState;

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

    private FlapsSystem CurrentFlapsSystem { get; set; }

    private WaitType CurrentWaitType { get; set; }
    private int SpecificFlapsSetIndex { get; set; }

    [FriendlyNameAttribute("Wait For Other")]
    public void WaitForOtherFlapsSet([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Flaps Set Index")] int flapsSetIndex)
    {
        // Each entry point ignores a null controller and leaves the earlier wait unchanged.
        if (airplaneController == null)
        {
            return;
        }

        this.AllowUpdate = true;
        this.IsEventSend = false;
        this.CurrentFlapsSystem = airplaneController.CurrentFlapsSystem;
        this.CurrentWaitType = WaitType.OTHER;
        // OTHER compares against 0 directly, so the stored index plays no part in this mode.
        this.SpecificFlapsSetIndex = 0;
    }

    [FriendlyNameAttribute("Wait For Default")]
    public void WaitForDefaultFlapsSet([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Flaps Set Index")] int flapsSetIndex)
    {
        if (airplaneController == null)
        {
            return;
        }

        this.AllowUpdate = true;
        this.IsEventSend = false;
        this.CurrentFlapsSystem = airplaneController.CurrentFlapsSystem;
        this.CurrentWaitType = WaitType.DEFAULT;
        // DEFAULT shares the SPECIFIC comparison with a fixed index of 0, so the flaps must be at
        // index 0 whatever index is passed.
        this.SpecificFlapsSetIndex = 0;
    }

    [FriendlyNameAttribute("Wait For Specific")]
    public void WaitForSpecificFlapsSet([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Flaps Set Index")] int flapsSetIndex)
    {
        if (airplaneController == null)
        {
            return;
        }

        this.AllowUpdate = true;
        this.IsEventSend = false;
        this.CurrentFlapsSystem = airplaneController.CurrentFlapsSystem;
        this.CurrentWaitType = WaitType.SPECIFIC;
        // Only this mode uses the caller's index; passing 2 fires once CurrentFlapsIndex equals 2.
        this.SpecificFlapsSetIndex = flapsSetIndex;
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
        switch (this.CurrentWaitType)
        {
            case WaitType.OTHER:
                // With the flaps at index 0 this keeps waiting; any other index, including a
                // negative one, fires.
                if (this.CurrentFlapsSystem.CurrentFlapsIndex != 0)
                {
                    SendEvent();
                }
                break;
            case WaitType.DEFAULT:
            case WaitType.SPECIFIC:
                if (this.CurrentFlapsSystem.CurrentFlapsIndex == this.SpecificFlapsSetIndex)
                {
                    SendEvent();
                }
                break;
            default:
                // Reached only for a WaitType value other than the three handled. It logs a
                // warning naming that value, and the event does not fire.
                UnityEngine.Debug.LogWarning("Brak obslugi WaitType w uScriptAct_WaitForFlapsState: " + this.CurrentWaitType.ToString());
                break;
        }
    }

    private void SendEvent()
    {
        this.IsEventSend = true;
        this.OnCorrectGearState(this, new System.EventArgs());
    }

    private bool CheckPrimaryConditions()
    {
        // Before any entry point runs, AllowUpdate is false and the node stays idle.
        if (this.AllowUpdate == false || this.IsEventSend == true || this.CurrentFlapsSystem == null)
        {
            return false;
        }

        return true;
    }

    private enum WaitType
    {
        DEFAULT,
        OTHER,
        SPECIFIC
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
