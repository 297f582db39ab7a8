// Stand-in for the game engine's UnityEvent and UnityAction: listeners invoked in the order they were added.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction();
	public delegate void UnityAction<T0>(T0 arg0);

	[Serializable]
	public abstract class UnityEventBase
	{
		readonly List<Delegate> listeners = new List<Delegate>();

		protected void Add(Delegate call) => listeners.Add(call);

		// A copy, so listeners may add listeners while the event runs.
		protected Delegate[] Calls => listeners.ToArray();
	}

	[Serializable]
	public class UnityEvent : UnityEventBase
	{
		public void AddListener(UnityAction call) => Add(call);

		public void Invoke()
		{
			foreach (Delegate call in Calls)
				((UnityAction)call)();
		}
	}

	[Serializable]
	public class UnityEvent<T0> : UnityEventBase
	{
		public void AddListener(UnityAction<T0> call) => Add(call);

		public void Invoke(T0 arg0)
		{
			foreach (Delegate call in Calls)
				((UnityAction<T0>)call)(arg0);
		}
	}
}
