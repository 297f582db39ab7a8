using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A sequence of sounds played one after another, each after its own delay, such as the digits of
/// an altitude call-out. Built and played by the sound array uScript nodes.
/// </summary>
public class PlaySoundArray : MonoBehaviour
{
	#region Fields

	private readonly List<KeyValuePair<string, float>> sounds = new List<KeyValuePair<string, float>>();

	#endregion

	#region Properties

	public bool IsPlaying { get; private set; }

	#endregion

	#region Public methods

	public void AddSound(string soundName, float soundDelay)
	{
		sounds.Add(new KeyValuePair<string, float>(soundName, soundDelay));
	}

	public void StartPlaying()
	{
		StopPlaying();
		IsPlaying = true;
		StartCoroutine(PlaySounds());
	}

	public void StopPlaying()
	{
		StopAllCoroutines();
		IsPlaying = false;
	}

	#endregion

	#region Private methods

	private IEnumerator PlaySounds()
	{
		foreach (KeyValuePair<string, float> sound in sounds)
		{
			if (sound.Value > 0f)
				yield return new WaitForSeconds(sound.Value);
			if (string.IsNullOrEmpty(sound.Key) == false)
				DarkTonic.MasterAudio.MasterAudio.PlaySound(sound.Key);
		}
		IsPlaying = false;
	}

	#endregion
}
