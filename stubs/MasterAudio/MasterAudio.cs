// Stands in for the audio middleware's MasterAudio API: plays are recorded (which group, from when to when, at what volume) and the music and sound master volumes are held; nothing is heard.
using System.Collections.Generic;
using UnityEngine;

namespace DarkTonic.MasterAudio
{
	public static class MasterAudio
	{
		#region Properties
		/// <summary>
		/// Every play so far, oldest first.
		/// </summary>
		public static List<SoundPlay> PlayedSounds { get; } = new List<SoundPlay>();

		/// <summary>
		/// The volume the playlists were last faded to.
		/// </summary>
		public static float PlaylistsVolume { get; private set; } = 1f;

		/// <summary>
		/// The music's master volume, over every playlist.
		/// </summary>
		public static float PlaylistMasterVolume { get; set; } = 1f;

		/// <summary>
		/// The sound effects' master volume, over every sound played.
		/// </summary>
		public static float MasterVolumeLevel { get; set; } = 1f;

		/// <summary>
		/// One voice a group, made on its first play and used again by later plays.
		/// </summary>
		private static Dictionary<string, SoundGroupVariation> Voices { get; } = new Dictionary<string, SoundGroupVariation>();
		#endregion

		#region Public methods
		public static PlaySoundResult PlaySound(string sType)
		{
			return Play(sType, null, 1f, null, 0f);
		}

		public static PlaySoundResult PlaySound3DFollowTransform(string sType, Transform sourceTrans, float volumePercentage, float? pitch, float delaySoundTime)
		{
			return Play(sType, sourceTrans, volumePercentage, pitch, delaySoundTime);
		}

		public static void PauseSoundGroup(string sType)
		{
			StopPlays(sType);
		}

		public static void StopAllOfSound(string sType)
		{
			StopPlays(sType);
		}

		public static void FadeAllPlaylistsToVolume(float targetVolume, float fadeTime)
		{
			PlaylistsVolume = targetVolume;
		}
		#endregion

		#region Private methods
		/// <summary>
		/// A group with no name plays nothing, so the caller gets no result.
		/// </summary>
		private static PlaySoundResult Play(string sType, Transform sourceTrans, float volume, float? pitch, float delay)
		{
			if (string.IsNullOrEmpty(sType))
				return null;

			SoundGroupVariation variation;
			if (!Voices.TryGetValue(sType, out variation) || variation == null)
			{
				GameObject voice = new GameObject(sType);
				voice.AddComponent<AudioSource>();
				variation = voice.AddComponent<SoundGroupVariation>();
				Voices[sType] = variation;
			}
			else if (variation.Play.IsPlaying)
			{
				// The voice starts over, so its earlier play ends here.
				variation.Play.Stop(Time.time);
			}

			if (sourceTrans != null)
				variation.transform.position = sourceTrans.position;
			AudioSource source = variation.GetComponent<AudioSource>();
			source.volume = volume * MasterVolumeLevel;
			if (pitch.HasValue)
				source.pitch = pitch.Value;

			SoundPlay play = new SoundPlay(sType, Time.time + delay, source.volume);
			variation.Play = play;
			PlayedSounds.Add(play);
			return new PlaySoundResult(variation);
		}

		private static void StopPlays(string sType)
		{
			foreach (SoundPlay play in PlayedSounds)
			{
				if (play.SoundGroupName == sType && play.IsPlaying)
					play.Stop(Time.time);
			}
		}
		#endregion
	}
}
