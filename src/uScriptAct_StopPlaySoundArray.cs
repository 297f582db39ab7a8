/*
 * Stops the sequence's PlaySoundArray, then destroys the whole GameObject that carries it.
 */
using System;
using UnityEngine;

/// <summary>
/// Stops a sound sequence and destroys it.
/// </summary>
[NodePath("Actions/Sound")]
[FriendlyNameAttribute("Stop Play Sound Array")]
public class uScriptAct_StopPlaySoundArray : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Play Sound Array")] GameObject playSoundArray)
	{
		if (playSoundArray == null)
			return;
		// StopPlaying runs first because Unity's Destroy only removes the object at the end of the
		// frame.
		playSoundArray.GetComponent<PlaySoundArray>().StopPlaying();
		UnityEngine.Object.Destroy(playSoundArray);
	}
}
