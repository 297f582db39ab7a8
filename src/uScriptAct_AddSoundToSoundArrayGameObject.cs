using System;
using UnityEngine;

/// <summary>
/// Adds a sound, played the given seconds after the one before it, to the end of a sound sequence.
/// </summary>
[NodePath("Actions/Sound")]
[FriendlyNameAttribute("Add Sound To Sound Array GameObject")]
public class uScriptAct_AddSoundToSoundArrayGameObject : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Sound Name")] string soundName, [FriendlyNameAttribute("Sound Delay")] float soundDelay, [FriendlyNameAttribute("Play Sound Array")] GameObject playSoundArray)
	{
		if (playSoundArray != null)
			playSoundArray.GetComponent<PlaySoundArray>().AddSound(soundName, soundDelay);
	}
}
