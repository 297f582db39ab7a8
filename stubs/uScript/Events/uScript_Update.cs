// Stand-in for uScript's Global Update event node: raises a graph event on every engine update, late update and fixed update.
using System;

/// <summary>
/// Added by graphs to the master GameObject; every graph listening gets each frame's events.
/// </summary>
[NodePath("Events")]
[FriendlyName("Global Update", "Fires on every Update, LateUpdate and FixedUpdate.")]
public class uScript_Update : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	#region Events
	[FriendlyName("On Update")]
	public event uScriptEventHandler OnUpdate;
	[FriendlyName("On Late Update")]
	public event uScriptEventHandler OnLateUpdate;
	[FriendlyName("On Fixed Update")]
	public event uScriptEventHandler OnFixedUpdate;
	#endregion

	#region Unity Methods
	private void Update()
	{
		if (OnUpdate != null)
		{
			OnUpdate(this, new EventArgs());
		}
	}

	private void LateUpdate()
	{
		if (OnLateUpdate != null)
		{
			OnLateUpdate(this, new EventArgs());
		}
	}

	private void FixedUpdate()
	{
		if (OnFixedUpdate != null)
		{
			OnFixedUpdate(this, new EventArgs());
		}
	}
	#endregion
}
