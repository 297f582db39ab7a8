using UnityEngine;

/// <summary>
/// Plays its sound when a GUI event asks for it, e.g. when a list is shown.
/// </summary>
public class CustomSoundEventHandler : PropertiesCache
{
	[SerializeField]
	private CustomMasterAudioSoundController sound;

	private CustomMasterAudioSoundController Sound { get { return sound; } }

	public void InvokeSound()
	{
		Sound.PlaySound();
	}
}
