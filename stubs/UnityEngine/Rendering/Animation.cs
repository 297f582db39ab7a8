// Stand-in for the game engine's legacy Animation: clips' states whose time runs on Time while playing; nothing moves.
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class AnimationClip : Object
	{
		[SerializeField] float m_Length = 1f;

		/// <summary>
		/// Unity's AnimationClip.length is read-only; this stub also lets it be set.
		/// </summary>
		public float length { get => m_Length; set => m_Length = value; }
	}

	public sealed class AnimationState
	{
		readonly AnimationClip m_Clip;
		float m_Time;
		float m_Speed = 1f;
		float m_Since;

		internal AnimationState(AnimationClip clip) => m_Clip = clip;

		internal string name => m_Clip.name;
		float length => m_Clip.length;
		public WrapMode wrapMode { get; set; }
		internal bool playing { get; private set; }

		// Advances with scaled time at speed while playing; ClampForever and Once stop at the ends.
		float time
		{
			get
			{
				if (!playing)
					return m_Time;
				float t = m_Time + (Time.time - m_Since) * m_Speed;
				// A Once clip holds at its length here and keeps playing, while Unity stops it and
				// resets its time to the start.
				return wrapMode == WrapMode.Loop || wrapMode == WrapMode.PingPong ? t : Mathf.Clamp(t, 0f, length);
			}
			set
			{
				m_Time = value;
				m_Since = Time.time;
			}
		}

		public float speed
		{
			get => m_Speed;
			set
			{
				time = time;
				m_Speed = value;
			}
		}

		public float normalizedTime
		{
			get => length > 0f ? time / length : 0f;
			set => time = value * length;
		}

		internal void SetPlaying(bool value)
		{
			time = time;
			playing = value;
		}
	}

	public sealed class Animation : Behaviour
	{
		[SerializeField] AnimationClip m_Animation;
		[SerializeField] AnimationClip[] m_Animations = new AnimationClip[0];
		[System.NonSerialized] List<AnimationState> m_States;

		// The state of the clip of that name, or null.
		public AnimationState this[string name] => States.Find(s => s.name == name);

		public bool Play(string animation)
		{
			AnimationState state = this[animation];
			if (state == null)
				return false;
			foreach (AnimationState other in States)
				if (other != state)
					other.SetPlaying(false);
			state.SetPlaying(true);
			return true;
		}

		List<AnimationState> States
		{
			get
			{
				if (m_States == null)
				{
					m_States = new List<AnimationState>();
					foreach (AnimationClip c in m_Animations ?? new AnimationClip[0])
						if (c != null)
							m_States.Add(new AnimationState(c));
					if (m_Animation != null && m_States.Find(s => s.name == m_Animation.name) == null)
						m_States.Add(new AnimationState(m_Animation));
				}
				return m_States;
			}
		}
	}
}
