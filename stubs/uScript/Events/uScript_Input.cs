// Stand-in for uScript's Input Events node: raises a graph event in every frame in which a key is down.
using System;
using UnityEngine;

/// <summary>
/// Added by graphs to the master GameObject. KeyEvent fires in every frame in which a key is
/// pressed or held; uScriptAct_OnInputEventFilter then tells which key did what.
/// </summary>
[NodePath("Events/Input Events")]
[FriendlyName("Input Events", "Fires while a key is pressed or held.")]
public class uScript_Input : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	#region Events
	[FriendlyName("Key Event")]
	public event uScriptEventHandler KeyEvent;
	#endregion

	#region Unity Methods
	private void Update()
	{
		if ((Input.anyKeyDown || Input.anyKey) && KeyEvent != null)
		{
			KeyEvent(this, new EventArgs());
		}
	}
	#endregion
}
