// Stand-in for the game engine's coroutine yield instructions: Coroutine, WaitForSeconds, WaitForEndOfFrame, WaitUntil...
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class YieldInstruction
	{
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal string methodName;
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		internal bool done;
		// What the top routine yielded last, and the frame/time/fixed step it did so.
		internal object waitFor;
		internal int yieldFrame;
		internal int yieldPhase;
		internal float resumeTime;
		internal int yieldFixedStep;

		internal Coroutine() { }
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
	}

	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}

	// Custom instructions run as nested routines that yield null while keepWaiting.
	public abstract class CustomYieldInstruction : IEnumerator
	{
		public abstract bool keepWaiting { get; }
		public object Current => null;
		public bool MoveNext() => keepWaiting;
		public virtual void Reset() { }
	}

	public class WaitForSecondsRealtime : CustomYieldInstruction
	{
		float waitUntil = -1f;

		public WaitForSecondsRealtime(float time) { waitTime = time; }

		public float waitTime { get; set; }

		public override bool keepWaiting
		{
			get
			{
				if (waitUntil < 0f)
					waitUntil = Time.realtimeSinceStartup + waitTime;
				if (Time.realtimeSinceStartup < waitUntil)
					return true;
				waitUntil = -1f;
				return false;
			}
		}
	}

	public sealed class WaitUntil : CustomYieldInstruction
	{
		readonly Func<bool> predicate;
		public WaitUntil(Func<bool> predicate) { this.predicate = predicate; }
		public override bool keepWaiting => !predicate();
	}

	public sealed class WaitWhile : CustomYieldInstruction
	{
		readonly Func<bool> predicate;
		public WaitWhile(Func<bool> predicate) { this.predicate = predicate; }
		public override bool keepWaiting => predicate();
	}

	/// <summary>
	/// Unlike Unity's AsyncOperation, this one has no completed event and no priority, and progress
	/// and isDone change only when the engine host sets them.
	/// </summary>
	public class AsyncOperation : YieldInstruction
	{
		internal bool done;
		internal float m_Progress;

		public bool isDone => done;
		public float progress => m_Progress;
		public bool allowSceneActivation { get; set; } = true;

		internal void Complete()
		{
			done = true;
			m_Progress = 1f;
		}
	}
}
