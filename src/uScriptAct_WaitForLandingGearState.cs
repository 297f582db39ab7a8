/*
 * Graph action node that waits until an airplane's landing gear reaches a requested state, then
 * raises OnCorrectGearState. WaitForGearUp or WaitForGearDown stores the target state and
 * controller, clears the sent flag and enables polling. Update then compares the gear system's
 * IsGearDown with the target on each call. Once the event has been raised, SendEvent stays set, so
 * it fires only once per Wait call.
 */
using System;

[FriendlyNameAttribute("Wait For Landing Gear State")]
[NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForLandingGearState : uScriptLogic
{
    public uScriptAct_WaitForLandingGearState()
    {
    }

    [FriendlyNameAttribute("On Correct Gear State")]
    public event uScriptAct_WaitForLandingGearState.uScriptEventHandler OnCorrectGearState;

    [FriendlyNameAttribute("Immediate")]
    public bool Immediate
    {
        get
        {
            return true;
        }
    }

    private bool SendEvent
    {
        get;
        set;
    }

    private bool AllowUpdate
    {
        get;
        set;
    }

    private bool IsWaitnigForGearDown
    {
        get;
        set;
    }

    private AirplaneController CurrentAirplaneController
    {
        get;
        set;
    }

    [FriendlyNameAttribute("Wait For Gear Up")]
    public void WaitForGearUp([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        IsWaitnigForGearDown = false;
        AllowUpdate = true;
        SendEvent = false;
        CurrentAirplaneController = airplaneController;
    }

    [FriendlyNameAttribute("Wait For Gear Down")]
    public void WaitForGearDown([FriendlyNameAttribute("Airplane Controller")]AirplaneController airplaneController)
    {
        IsWaitnigForGearDown = true;
        AllowUpdate = true;
        SendEvent = false;
        CurrentAirplaneController = airplaneController;
    }

    public virtual void Update()
    {
        if (!CanUpdate())
        {
            return;
        }
        // For example, after WaitForGearUp the target is false, so the event fires on the first
        // Update where IsGearDown is false.
        if (CurrentAirplaneController.CurrentLandingGearSystem.IsGearDown == IsWaitnigForGearDown)
        {
            SendEvent = true;
            OnCorrectGearState(this, new EventArgs());
        }
    }

    bool CanUpdate()
    {
        // Polling is off until a Wait method runs, and stops after the event is sent.
        if(!AllowUpdate || SendEvent)
        {
            return false;
        }
        // Without a controller or gear system, nothing fires; this is checked again on each
        // Update.
        if (CurrentAirplaneController == null || CurrentAirplaneController.CurrentLandingGearSystem == null)
        {
            return false;
        }
        return true;
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
