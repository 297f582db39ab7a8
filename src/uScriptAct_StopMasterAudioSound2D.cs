/*
 * Passes the sound group's name to MasterAudio's StopAllOfSound, which stops every voice of that
 * group.
 */
using System;
using UnityEngine;

/// <summary>
/// Stops the audio group.
/// </summary>
[NodePath("Actions/Sound")]
[FriendlyNameAttribute("Stop Master Audio Sound 2D")]
public class uScriptAct_StopMasterAudioSound2D : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Sound Name")] string soundName)
	{
		// A null or empty name is skipped instead of being passed to MasterAudio.
		if (string.IsNullOrEmpty(soundName) == false)
			DarkTonic.MasterAudio.MasterAudio.StopAllOfSound(soundName);
	}
}
