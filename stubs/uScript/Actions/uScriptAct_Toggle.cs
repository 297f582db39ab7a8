// Stand-in for uScript's Toggle node: turns GameObjects on, off, or flips them.
using System;
using UnityEngine;

/// <summary>
/// Sets the active state of each target. Unless Ignore Children is set, every child below a
/// target gets the same state.
/// </summary>
[NodePath("Actions/GameObjects")]
[FriendlyName("Toggle", "Turns the target GameObjects on, off, or flips their state.")]
public class uScriptAct_Toggle : uScriptLogic
{
	#region Events
	[FriendlyName("On Out")]
	public event EventHandler OnOut;
	[FriendlyName("Off Out")]
	public event EventHandler OffOut;
	[FriendlyName("Toggle Out")]
	public event EventHandler ToggleOut;
	#endregion

	#region Properties
	[FriendlyName("Out")]
	public bool Out { get { return true; } }
	#endregion

	#region Public Methods
	[FriendlyName("Turn On")]
	public void TurnOn([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Ignore Children")] bool IgnoreChildren)
	{
		foreach (GameObject target in Target)
		{
			SetState(target, true, IgnoreChildren);
		}
		if (OnOut != null)
		{
			OnOut(this, new EventArgs());
		}
	}

	[FriendlyName("Turn Off")]
	public void TurnOff([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Ignore Children")] bool IgnoreChildren)
	{
		foreach (GameObject target in Target)
		{
			SetState(target, false, IgnoreChildren);
		}
		if (OffOut != null)
		{
			OffOut(this, new EventArgs());
		}
	}

	[FriendlyName("Toggle")]
	public void Toggle([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Ignore Children")] bool IgnoreChildren)
	{
		foreach (GameObject target in Target)
		{
			if (target != null)
			{
				SetState(target, !target.activeSelf, IgnoreChildren);
			}
		}
		if (ToggleOut != null)
		{
			ToggleOut(this, new EventArgs());
		}
	}
	#endregion

	#region Private Methods
	private static void SetState(GameObject target, bool active, bool ignoreChildren)
	{
		// Empty slots of an inspector list are skipped.
		if (target == null)
		{
			return;
		}
		target.SetActive(active);
		if (ignoreChildren)
		{
			return;
		}
		foreach (Transform child in target.transform)
		{
			SetState(child.gameObject, active, false);
		}
	}
	#endregion
}
