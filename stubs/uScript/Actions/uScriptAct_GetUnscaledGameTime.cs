// Stand-in for uScript's Get Unscaled Game Time node: gives the time since start, ignoring the time scale.
using UnityEngine;

[NodePath("Actions/Time")]
[FriendlyName("Get Unscaled Game Time", "Gives the seconds since the game started, not affected by the time scale.")]
public class uScriptAct_GetUnscaledGameTime : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Unscaled Game Time")] out float unscaledGameTime)
	{
		unscaledGameTime = Time.unscaledTime;
	}
}
