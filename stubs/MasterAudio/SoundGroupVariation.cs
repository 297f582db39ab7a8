// Stands in for the audio middleware's SoundGroupVariation: the voice object carrying the AudioSource of a sound group.
using UnityEngine;

namespace DarkTonic.MasterAudio
{
	public class SoundGroupVariation : MonoBehaviour
	{
		/// <summary>
		/// The voice's latest play.
		/// </summary>
		public SoundPlay Play { get; set; }

		/// <summary>
		/// A play of a clip that does not loop ends with the clip; without a clip it lasts until
		/// stopped.
		/// </summary>
		protected virtual void Update()
		{
			AudioSource source = GetComponent<AudioSource>();
			if (Play != null && Play.IsPlaying && source.clip != null && !source.loop && Time.time >= Play.StartTime + source.clip.length)
				Play.Stop(Play.StartTime + source.clip.length);
		}

		/// <summary>
		/// A voice that goes away, e.g. with its scene, stops playing.
		/// </summary>
		protected virtual void OnDestroy()
		{
			if (Play != null && Play.IsPlaying)
				Play.Stop(Time.time);
		}
	}
}
