/*
 * Waits until AirplanesMaster.Instance reports a player airplane, then raises
 * OnPlayerAirplaneExist once. In arms the node and clears the flag. Update polls PlayerAirplane on
 * each call and fires on the first non-null value.
 */
using System;

[NodePath("Actions/Airplane/Wait"), FriendlyNameAttribute("Wait For Player Airplane")]
public class uScriptAct_WaitForPlayerAirplane : uScriptLogic
{
    public uScriptAct_WaitForPlayerAirplane()
    {
    }
    [FriendlyNameAttribute("Player Airplane Exist")]
    public event uScriptAct_WaitForPlayerAirplane.uScriptEventHandler OnPlayerAirplaneExist;

    [FriendlyNameAttribute("Immediate")]
    public bool Immediate 
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Set once the event fires. Together with AllowUpdate it keeps Update idle until In re-arms
    /// the node.
    /// </summary>
    private bool SendEvent { get; set; }
    private bool AllowUpdate { get; set; }

    [FriendlyNameAttribute("In")]
    public void In()
    {
        this.AllowUpdate = true;
        this.SendEvent = false;
    }

    public virtual void Update()
    {
        if (this.CanUpdate() == false)
        {
            return;
        }

        if (AirplanesMaster.Instance.PlayerAirplane != null)
        {
            this.SendEvent = true;
            this.OnPlayerAirplaneExist(this, new System.EventArgs());
        }
    }

    private bool CanUpdate()
    {
        if (this.AllowUpdate == false || this.SendEvent == true)
        {
            return false;
        }

        return true;
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
