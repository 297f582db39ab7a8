// Stands in for the audio middleware's playing voice, as a record: which sound group plays, how loud and for how long.
using UnityEngine;

namespace DarkTonic.MasterAudio
{
	public class SoundPlay
	{
		public SoundPlay(string soundGroupName, float startTime, float volume)
		{
			SoundGroupName = soundGroupName;
			StartTime = startTime;
			Volume = volume;
			StopTime = float.PositiveInfinity;
		}

		public string SoundGroupName { get; private set; }
		/// <summary>
		/// The volume played at, the sound effects' master volume included.
		/// </summary>
		public float Volume { get; private set; }
		public float StartTime { get; private set; }
		/// <summary>
		/// Infinity while the sound has not been stopped.
		/// </summary>
		public float StopTime { get; private set; }

		public bool IsPlaying { get { return Time.time < StopTime; } }

		/// <summary>
		/// Seconds played so far, or in all once stopped.
		/// </summary>
		public float Duration { get { return Mathf.Max(0f, Mathf.Min(Time.time, StopTime) - StartTime); } }

		public void Stop(float time)
		{
			StopTime = Mathf.Max(time, StartTime);
		}
	}
}
