// Stand-in for uScript's Get Delta Time node: gives the engine's frame, smoothed and fixed step times.
using UnityEngine;

[NodePath("Actions/Time")]
[FriendlyName("Get Delta Time", "Gives this frame's delta time, the smoothed delta time and the fixed step.")]
public class uScriptAct_GetDeltaTime : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out { get { return true; } }

	[FriendlyName("In")]
	public void In([FriendlyName("Delta Time")] out float DeltaTime, [FriendlyName("Smooth Delta Time")] out float SmoothDeltaTime, [FriendlyName("Fixed Delta Time")] out float FixedDeltaTime)
	{
		DeltaTime = Time.deltaTime;
		SmoothDeltaTime = Time.smoothDeltaTime;
		FixedDeltaTime = Time.fixedDeltaTime;
	}
}
