// Stand-in for the game engine's AudioSource and AudioClip: a source plays for its clip's length in scaled time (or until stopped when looping); nothing is heard.
using System;

namespace UnityEngine
{
	public sealed class AudioClip : Object
	{
		[SerializeField] float m_Length = 1f;

		// A silent placeholder, as the engine gives for an asset with no sound.
		AudioClip() { }

		public float length => m_Length;
	}

	public sealed class AudioSource : Behaviour
	{
		[SerializeField] AudioClip m_AudioClip;
		[SerializeField] float m_Volume = 1f;
		[SerializeField] float m_Pitch = 1f;
		[SerializeField] bool m_Loop;
		[SerializeField] float m_SpatialBlend;
		[SerializeField] float m_DopplerLevel = 1f;
		[NonSerialized] bool m_Playing;
		[NonSerialized] float m_StartTime;

		public AudioClip clip { get => m_AudioClip; set => m_AudioClip = value; }
		public float volume { get => m_Volume; set => m_Volume = Mathf.Clamp01(value); }
		public float pitch { get => m_Pitch; set => m_Pitch = value; }
		public bool loop { get => m_Loop; set => m_Loop = value; }
		public float spatialBlend { get => m_SpatialBlend; set => m_SpatialBlend = Mathf.Clamp01(value); }
		public float dopplerLevel { get => m_DopplerLevel; set => m_DopplerLevel = value; }

		// From Play until the clip's length has passed; a looping source plays on.
		public bool isPlaying
		{
			get
			{
				if (!m_Playing || !enabled || !gameObject.activeInHierarchy || m_AudioClip == null)
					return false;
				return m_Loop || Elapsed < m_AudioClip.length;
			}
		}

		float Elapsed => Time.time - m_StartTime;

		public void Play()
		{
			m_Playing = true;
			m_StartTime = Time.time;
		}

		public void Stop() => m_Playing = false;
	}
}
