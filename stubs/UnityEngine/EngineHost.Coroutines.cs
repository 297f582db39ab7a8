// Stand-in for the game engine's coroutine scheduler and Invoke timers.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public static partial class EngineHost
	{
		internal enum Phase { Idle, FixedUpdate, Update, LateUpdate, EndOfFrame }

		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<InvokeEntry> invokes = new List<InvokeEntry>();
		static Phase currentPhase;
		static int fixedStep;

		class InvokeEntry
		{
			public MonoBehaviour target;
			public string method;
			public float time;
		}

		#region Coroutines
		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
		{
			Coroutine c = new Coroutine { owner = owner, routine = routine, methodName = methodName };
			c.stack.Push(routine);
			coroutines.Add(c);
			Advance(c);
			return c;
		}

		internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> match)
		{
			foreach (Coroutine c in coroutines.ToArray())
				if (c.owner == (object)owner && !c.done && match(c))
					Finish(c);
		}

		static void Finish(Coroutine c)
		{
			c.done = true;
			c.stack.Clear();
			coroutines.Remove(c);
		}

		// Runs the routine until it yields something to wait for, or ends.
		static void Advance(Coroutine c)
		{
			while (!c.done)
			{
				IEnumerator top = c.stack.Peek();
				bool more;
				try
				{
					more = top.MoveNext();
				}
				catch (Exception e)
				{
					Debug.LogException(e, c.owner);
					Finish(c);
					return;
				}
				if (c.done)
					return;
				if (!more)
				{
					c.stack.Pop();
					if (c.stack.Count == 0)
					{
						Finish(c);
						return;
					}
					continue;
				}
				object current = top.Current;
				if (current is IEnumerator nested)
				{
					c.stack.Push(nested);
					continue;
				}
				c.waitFor = current;
				c.yieldFrame = Time.frameCount;
				c.yieldPhase = (int)currentPhase;
				c.yieldFixedStep = fixedStep;
				if (current is WaitForSeconds wait)
					c.resumeTime = Time.time + wait.seconds;
				return;
			}
		}

		static bool Ready(Coroutine c, Phase phase)
		{
			switch (c.waitFor)
			{
				case WaitForFixedUpdate _:
					return phase == Phase.FixedUpdate && fixedStep > c.yieldFixedStep;
				case WaitForEndOfFrame _:
					return phase == Phase.EndOfFrame && (Time.frameCount > c.yieldFrame || c.yieldPhase < (int)Phase.EndOfFrame);
				case WaitForSeconds _:
					return phase == Phase.Update && Time.frameCount > c.yieldFrame && Time.time >= c.resumeTime;
				case Coroutine other:
					return phase == Phase.Update && other.done;
				case AsyncOperation operation:
					return phase == Phase.Update && operation.isDone;
				default:
					return phase == Phase.Update && Time.frameCount > c.yieldFrame;
			}
		}

		static void RunCoroutines(Phase phase)
		{
			Phase previous = currentPhase;
			currentPhase = phase;
			foreach (Coroutine c in coroutines.ToArray())
			{
				if (c.done)
					continue;
				if (!Object.IsAlive(c.owner) || !c.owner.gameObject.activeInHierarchy)
				{
					Finish(c);
					continue;
				}
				if (Ready(c, phase))
					Advance(c);
			}
			currentPhase = previous;
		}
		#endregion

		#region Invoke
		internal static void AddInvoke(MonoBehaviour target, string method, float delay)
		{
			if (Messages.Find(target.GetType(), method) == null)
			{
				Debug.LogError($"Trying to Invoke method: {target.GetType().Name}.{method} couldn't be called.");
				return;
			}
			invokes.Add(new InvokeEntry { target = target, method = method, time = Time.time + delay });
		}

		internal static void CancelInvoke(MonoBehaviour target, string method)
			=> invokes.RemoveAll(i => i.target == (object)target && (method == null || i.method == method));

		internal static bool IsInvoking(MonoBehaviour target, string method)
			=> invokes.Exists(i => i.target == (object)target && (method == null || i.method == method));

		static void RunInvokes()
		{
			foreach (InvokeEntry entry in invokes.ToArray())
			{
				if (!invokes.Contains(entry) || entry.time > Time.time)
					continue;
				if (!Object.IsAlive(entry.target))
				{
					invokes.Remove(entry);
					continue;
				}
				invokes.Remove(entry);
				if (entry.target.gameObject.activeInHierarchy)
					Messages.Send(entry.target, entry.method);
			}
		}
		#endregion
	}
}
