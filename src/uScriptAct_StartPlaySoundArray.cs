/*
 * Starts the PlaySoundArray component on the given object and lets Out follow at once, without
 * waiting for the sequence to end.
 */
using System;
using UnityEngine;

/// <summary>
/// Plays a sound sequence from its start.
/// </summary>
[NodePath("Actions/Sound")]
[FriendlyNameAttribute("Start Play Sound Array")]
public class uScriptAct_StartPlaySoundArray : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Play Sound Array")] GameObject playSoundArray)
	{
		// A null object is skipped, so nothing starts playing.
		if (playSoundArray != null)
			playSoundArray.GetComponent<PlaySoundArray>().StartPlaying();
	}
}
