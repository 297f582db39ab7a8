using System;
using UnityEngine;

/// <summary>
/// Makes an empty sound sequence object, to be filled with Add Sound To Sound Array GameObject.
/// </summary>
[NodePath("Actions/Sound")]
[FriendlyNameAttribute("Create Play Sound Array GameObject")]
public class uScriptAct_CreatePlaySoundArrayGameObject : uScriptLogic
{
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Result GameObject")] out GameObject resultGameObject)
	{
		resultGameObject = new GameObject("PlaySoundArray");
		resultGameObject.AddComponent<PlaySoundArray>();
	}
}
