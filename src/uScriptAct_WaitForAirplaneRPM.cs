/*
 * Waits for an airplane's engines to reach nearly full or nearly zero RPM, then raises
 * OnCorrectRPMState once. WaitForMaxRPM and WaitForMinRPM each capture the controller's throttle
 * system, choose the direction and arm the node. Update then reads the engines' RPM ratio on every
 * call and fires on the first call that crosses the chosen threshold. There is no hold time, and
 * after firing the latch stops checks until one of the wait methods is called again.
 */
using System;

[FriendlyNameAttribute("Wait For Airplane RPM"), NodePath("Actions/Airplane/Wait")]
public class uScriptAct_WaitForAirplaneRPM : uScriptLogic
{
    public uScriptAct_WaitForAirplaneRPM()
	{
	}
    [FriendlyNameAttribute("On Correct RPM State")]
    public event uScriptAct_WaitForAirplaneRPM.uScriptEventHandler OnCorrectRPMState;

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

    private WaitType CurrentWaitType { get; set; }

    private float RPMRatioToSetMaxRatioStatus 
    {
        get
        {
            // Max counts as reached at a ratio of 0.98 or more, so 0.985 fires while 0.97 keeps
            // waiting.
            return 0.98f;
        }
    }

    private float RPMRatioToSetMinRatioStatus
    {
        get
        {
            // Min counts as reached at a ratio of 0.02 or less.
            return 0.02f;
        }
    }

    [FriendlyNameAttribute("Wait For Max RPM")]
    public void WaitForMaxRPM([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
    {
        // A null controller is ignored, and any wait already armed stays as it was.
        if (airplaneController == null)
        {
            return;
        }

        this.AllowUpdate = true;
        this.IsEventSend = false;
        // The throttle system is captured at call time and used for every later check.
        this.CurrentThrottleSystem = airplaneController.CurrentThrottleSystem;

        this.CurrentWaitType = WaitType.MAX_RPM;
    }

    [FriendlyNameAttribute("Wait For Min RPM")]
    public void WaitForMinRPM([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController)
    {
        if (airplaneController == null)
        {
            return;
        }

        this.AllowUpdate = true;
        this.IsEventSend = false;
        this.CurrentThrottleSystem = airplaneController.CurrentThrottleSystem;

        this.CurrentWaitType = WaitType.MIN_RPM;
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
            case WaitType.MIN_RPM:
                if (this.CurrentThrottleSystem.GetEnginesRPMRatio() <= this.RPMRatioToSetMinRatioStatus)
                {
                    SendEvent();
                }
                break;
            case WaitType.MAX_RPM:
                if (this.CurrentThrottleSystem.GetEnginesRPMRatio() >= this.RPMRatioToSetMaxRatioStatus)
                {
                    SendEvent();
                }
                break;
            // Reached only for a WaitType value other than the two handled. It logs a warning
            // naming that value, and the event does not fire.
            default:
                UnityEngine.Debug.LogWarning("Brak obslugi WaitType w uScriptAct_WaitForAirplaneRPM: " + this.CurrentWaitType.ToString());
                break;
        }
    }

    private void SendEvent()
    {
        this.IsEventSend = true;
        this.OnCorrectRPMState(this, new System.EventArgs());
    }

    private bool CheckPrimaryConditions()
    {
        if (this.AllowUpdate == false || this.IsEventSend == true || this.CurrentThrottleSystem == null)
        {
            return false;
        }

        return true;
    }

    private enum WaitType
    {
        MIN_RPM,
        MAX_RPM
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
