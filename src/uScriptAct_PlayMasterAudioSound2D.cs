using System;
using UnityEngine;

/// <summary>
/// Plays the audio group, not placed in the world.
/// </summary>
[NodePath("Actions/Sound")]
[FriendlyNameAttribute("Play Master Audio Sound 2D")]
public class uScriptAct_PlayMasterAudioSound2D : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Sound Name")] string soundName)
	{
		if (string.IsNullOrEmpty(soundName) == false)
			DarkTonic.MasterAudio.MasterAudio.PlaySound(soundName);
	}
}
