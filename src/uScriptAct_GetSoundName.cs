/*
 * uScript getter node that looks up the sound name for a reference type in the sound references
 * collection.
 */
using System;
using UnityEngine;

/// <summary>
/// Gives the audio group name of a call-out.
/// </summary>
[NodePath("Actions/Sound")]
[FriendlyNameAttribute("Get Sound Name")]
public class uScriptAct_GetSoundName : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Reference Type")] SoundReferencesCollection.ReferenceType referenceType, [FriendlyNameAttribute("Result Sound Name")] out string resultSoundName)
	{
		// Uses the collection instance without a null check.
		resultSoundName = SoundReferencesCollection.Instance.GetSoundName(referenceType);
	}
}
