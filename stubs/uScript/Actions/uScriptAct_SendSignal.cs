// Stand-in for uScript's Send Signal node: sends a named signal to the Receive Signal nodes of a GameObject.
using UnityEngine;

[NodePath("Actions/Signals")]
[FriendlyName("Send Signal", "Sends the named signal to every Receive Signal event on the GameObject.")]
public class uScriptAct_SendSignal : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("Send Signal")]
	public void SendSignal([FriendlyName("Object To Signal")] GameObject objectToSignal, [FriendlyName("Signal Name")] string signalName)
	{
		if (objectToSignal == null)
		{
			return;
		}
		foreach (uScript_ReceiveSignal receiver in objectToSignal.GetComponents<uScript_ReceiveSignal>())
		{
			receiver.ReceiveSignal(signalName);
		}
	}
}
