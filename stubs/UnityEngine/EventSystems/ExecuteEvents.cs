// Stand-in for the game engine's ExecuteEvents: sends an event to the handlers on a GameObject.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public static class ExecuteEvents
	{
		public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

		public static EventFunction<ISelectHandler> selectHandler { get; } = (h, d) => h.OnSelect(d);
		public static EventFunction<IDeselectHandler> deselectHandler { get; } = (h, d) => h.OnDeselect(d);

		// Calls the function on every active and enabled handler of the target; true if there was one.
		public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
		{
			List<T> handlers = Handlers<T>(target);
			foreach (T handler in handlers)
				functor(handler, eventData);
			return handlers.Count > 0;
		}

		static List<T> Handlers<T>(GameObject target)
		{
			List<T> handlers = new List<T>();
			if (target == null || !target.activeInHierarchy)
				return handlers;
			foreach (Component c in target.GetComponents<Component>())
				if (c is T handler && (!(c is Behaviour b) || b.enabled))
					handlers.Add(handler);
			return handlers;
		}
	}
}
