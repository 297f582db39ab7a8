// Stand-in for uScript's Receive Signal event node: raises a graph event when Send Signal targets its GameObject.
using System;

/// <summary>
/// Added by graphs to the master GameObject. uScriptAct_SendSignal hands every signal sent to that
/// object to its receivers, and each listening graph gets the signal's name.
/// </summary>
[NodePath("Events/Signals")]
[FriendlyName("Receive Signal", "Fires when a signal is sent to this GameObject.")]
public class uScript_ReceiveSignal : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	#region Nested Types
	public class ReceiveSignalEventArgs : EventArgs
	{
		[FriendlyName("Signal")]
		public string Signal { get; private set; }

		public ReceiveSignalEventArgs(string signal)
		{
			this.Signal = signal;
		}
	}
	#endregion

	#region Events
	[FriendlyName("On Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;
	#endregion

	#region Public Methods
	public void ReceiveSignal(string signal)
	{
		if (OnReceiveSignal != null)
		{
			OnReceiveSignal(this, new ReceiveSignalEventArgs(signal));
		}
	}
	#endregion
}
