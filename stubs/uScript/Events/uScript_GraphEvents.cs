// Stand-in for uScript's Graph Events node: raises the graph's enable, disable and destroy events.
using System;

/// <summary>
/// The graph calls OnEnable, OnDisable and OnDestroy from its own engine messages; each raises the
/// matching event to the nodes wired to it.
/// </summary>
[NodePath("Events")]
[FriendlyName("Graph Events", "Fires when the graph is enabled, disabled or destroyed.")]
public class uScript_GraphEvents : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	#region Events
	[FriendlyName("On Graph Enable")]
	public event uScriptEventHandler uScriptEnable;
	[FriendlyName("On Graph Disable")]
	public event uScriptEventHandler uScriptDisable;
	[FriendlyName("On Graph Destroy")]
	public event uScriptEventHandler uScriptDestroy;
	#endregion

	#region Public Methods
	public void OnEnable()
	{
		if (uScriptEnable != null)
		{
			uScriptEnable(this, new EventArgs());
		}
	}

	public void OnDisable()
	{
		if (uScriptDisable != null)
		{
			uScriptDisable(this, new EventArgs());
		}
	}

	public void OnDestroy()
	{
		if (uScriptDestroy != null)
		{
			uScriptDestroy(this, new EventArgs());
		}
	}
	#endregion
}
