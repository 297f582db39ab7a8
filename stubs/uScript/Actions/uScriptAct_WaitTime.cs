// Stand-in for uScript's Wait node: fires After Delay once the given time has passed.
using System;
using UnityEngine;

/// <summary>
/// In (re)starts the wait; the graph calls Update every frame, which counts the frame's scaled or
/// unscaled delta time. After Delay is raised from Update, never inside In, even for a zero delay.
/// </summary>
[NodePath("Actions/Wait")]
[FriendlyName("Wait", "Waits the given number of seconds, then fires After Delay.")]
public class uScriptAct_WaitTime : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	#region Fields
	private bool isWaiting;
	private bool useUnscaledTime;
	private float timeLeft;
	#endregion

	#region Events
	[FriendlyName("After Delay")]
	public event uScriptEventHandler AfterDelay;
	#endregion

	#region Public Methods
	[FriendlyName("In")]
	public void In([FriendlyName("Delay")] float delay, [FriendlyName("Use Unscaled Delta Time")] bool useUnscaledDeltaTime)
	{
		this.timeLeft = delay;
		this.useUnscaledTime = useUnscaledDeltaTime;
		this.isWaiting = true;
	}

	public void Update()
	{
		if (!isWaiting)
		{
			return;
		}
		timeLeft -= useUnscaledTime ? Time.unscaledDeltaTime : Time.deltaTime;
		if (timeLeft > 0f)
		{
			return;
		}
		// Cleared before raising, so a handler may start the wait again.
		isWaiting = false;
		if (AfterDelay != null)
		{
			AfterDelay(this, new EventArgs());
		}
	}
	#endregion
}
