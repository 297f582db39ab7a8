// Stand-in for the game engine's AnimationCurve, Keyframe and WrapMode: curves evaluated with Hermite tangents.
using System;

namespace UnityEngine
{
	public enum WrapMode
	{
		Once = 1,
		Loop = 2,
		PingPong = 4,
		Default = 0,
		ClampForever = 8,
		Clamp = 1
	}

	[Serializable]
	public struct Keyframe
	{
		public float time;
		public float value;
		public float inTangent;
		public float outTangent;

		public Keyframe(float time, float value) : this(time, value, 0f, 0f) { }

		public Keyframe(float time, float value, float inTangent, float outTangent)
		{
			this.time = time;
			this.value = value;
			this.inTangent = inTangent;
			this.outTangent = outTangent;
		}
	}

	[Serializable]
	public class AnimationCurve
	{
		Keyframe[] m_Keys;

		public AnimationCurve(params Keyframe[] keys) { m_Keys = Sorted(keys ?? new Keyframe[0]); }
		public AnimationCurve() : this(new Keyframe[0]) { }

		public WrapMode preWrapMode { get; set; } = WrapMode.ClampForever;
		public WrapMode postWrapMode { get; set; } = WrapMode.ClampForever;

		public Keyframe[] keys
		{
			get => (Keyframe[])m_Keys.Clone();
			set => m_Keys = Sorted(value ?? new Keyframe[0]);
		}

		public int length => m_Keys.Length;
		public Keyframe this[int index] => m_Keys[index];

		static Keyframe[] Sorted(Keyframe[] keys)
		{
			Keyframe[] copy = (Keyframe[])keys.Clone();
			Array.Sort(copy, (a, b) => a.time.CompareTo(b.time));
			return copy;
		}

		/// <summary>
		/// If timeStart equals timeEnd, this stub gives two keys with flat tangents, where Unity
		/// returns a curve with one key.
		/// </summary>
		public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			float tangent = timeEnd == timeStart ? 0f : (valueEnd - valueStart) / (timeEnd - timeStart);
			return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
		}



		/// <summary>
		/// Every segment is an unweighted cubic Hermite here, because these keyframes carry no in
		/// or out weights, unlike Unity's weighted keyframes.
		/// </summary>
		public float Evaluate(float time)
		{
			int count = m_Keys.Length;
			if (count == 0)
				return 0f;
			if (count == 1)
				return m_Keys[0].value;

			float start = m_Keys[0].time, end = m_Keys[count - 1].time, span = end - start;
			if (time < start)
				time = Wrap(time, start, span, preWrapMode);
			else if (time > end)
				time = Wrap(time, start, span, postWrapMode);

			if (time <= start)
				return m_Keys[0].value;
			if (time >= end)
				return m_Keys[count - 1].value;

			int i = 1;
			while (m_Keys[i].time < time)
				i++;
			Keyframe k0 = m_Keys[i - 1], k1 = m_Keys[i];
			float dt = k1.time - k0.time;
			if (dt <= 0f)
				return k1.value;
			if (float.IsInfinity(k0.outTangent) || float.IsInfinity(k1.inTangent))
				return k0.value;

			float t = (time - k0.time) / dt;
			float t2 = t * t, t3 = t2 * t;
			float h00 = 2f * t3 - 3f * t2 + 1f;
			float h10 = t3 - 2f * t2 + t;
			float h01 = -2f * t3 + 3f * t2;
			float h11 = t3 - t2;
			return h00 * k0.value + h10 * dt * k0.outTangent + h01 * k1.value + h11 * dt * k1.inTangent;
		}

		static float Wrap(float time, float start, float span, WrapMode mode)
		{
			if (span <= 0f)
				return start;
			if (mode == WrapMode.Loop)
				return start + Mathf.Repeat(time - start, span);
			if (mode == WrapMode.PingPong)
				return start + Mathf.PingPong(time - start, span);
			return time;
		}
	}
}
