/*
 * Waits until an aircraft's current camera has a given camera type, then raises
 * OnCorrectCameraType once. In captures the controller's aircraft and the wanted type and arms the
 * node. Update polls the camera type on each call and fires on the first match. After that the
 * latch stops further checks until In is called again.
 */
using System;

[NodePath("Actions/Airplane/Wait")]
[FriendlyNameAttribute("Wait For Airplane Camera Type")]
public class uScriptAct_WaitForAirplaneCameraType : uScriptLogic
{
    public uScriptAct_WaitForAirplaneCameraType()
	{
	}

    [FriendlyNameAttribute("On Correct Camera Type")]
    public event uScriptAct_WaitForAirplaneCameraType.uScriptEventHandler OnCorrectCameraType;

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

    private AircraftCamera.CameraTypes CameraTypeForSuccess { get; set; }

    private Aircraft CurrentAircraft { get; set; }

    [FriendlyNameAttribute("In")]
    public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Flaps Set Index")] AircraftCamera.CameraTypes cameraType)
    {
        // A null controller leaves the earlier state untouched, so a wait that was already armed
        // keeps running.
        if (airplaneController == null)
        {
            return;
        }

        // The aircraft is read only here; a later change of the controller's aircraft is not
        // followed.
        this.CurrentAircraft = airplaneController.CurrentAircraft;
        this.AllowUpdate = true;
        this.IsEventSend = false;
        this.CameraTypeForSuccess = cameraType;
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
        if (this.CurrentAircraft.CurrentCamera.CameraType == this.CameraTypeForSuccess)
        {
            this.SendEvent();
        }
    }

    private void SendEvent()
    {
        this.IsEventSend = true;
        this.OnCorrectCameraType(this, new System.EventArgs());
    }

    private bool CheckPrimaryConditions()
    {
        // Before the first In, AllowUpdate is false, so Update does nothing.
        if (this.AllowUpdate == false || this.IsEventSend == true || this.CurrentAircraft == null)
        {
            return false;
        }

        return true;
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
