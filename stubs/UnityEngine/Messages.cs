// Stand-in for the game engine's script messages: finds Awake, Update, OnTriggerEnter... on a script by reflection and calls them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static partial class EngineHost
	{
		internal static class Messages
		{
			const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			static readonly Dictionary<(Type, string), MethodInfo> cache = new Dictionary<(Type, string), MethodInfo>();

			// The most-derived method of that name taking no argument or the one given; base classes of the engine are not searched.
			internal static MethodInfo Find(Type type, string name)
			{
				if (cache.TryGetValue((type, name), out MethodInfo found))
					return found;
				for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Object) && t != typeof(object); t = t.BaseType)
				{
					foreach (MethodInfo m in t.GetMethods(Flags))
						if (m.Name == name && !m.IsGenericMethodDefinition && m.GetParameters().Length <= 1)
						{
							if (found == null || m.GetParameters().Length == 1)
								found = m;
						}
					if (found != null)
						break;
				}
				cache[(type, name)] = found;
				return found;
			}

			internal static bool Has(object target, string name) => Find(target.GetType(), name) != null;

			internal static void Send(MonoBehaviour target, string name) => Send(target, name, null);

			internal static void Send(MonoBehaviour target, string name, object arg)
			{
				MethodInfo m = Find(target.GetType(), name);
				if (m == null)
					return;
				object result = Call(target, m, arg);
				if (result is IEnumerator routine && !target.isDestroyed && target.gameObject.activeInHierarchy)
					StartCoroutine(target, routine, name);
			}

			internal static object Call(object target, MethodInfo m, object arg)
			{
				ParameterInfo[] parameters = m.GetParameters();
				object[] args = parameters.Length == 0 ? null : new[] { arg != null && parameters[0].ParameterType.IsInstanceOfType(arg) ? arg : Default(parameters[0].ParameterType, arg) };
				try
				{
					return m.Invoke(target, args);
				}
				catch (TargetInvocationException e)
				{
					Debug.LogException(e.InnerException ?? e, target as Object);
					return null;
				}
			}

			static object Default(Type type, object arg)
			{
				if (arg != null && type.IsPrimitive)
					return Convert.ChangeType(arg, type);
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			}

			// StartCoroutine(string): the named method's routine.
			internal static IEnumerator CallForEnumerator(MonoBehaviour target, string name, object value)
			{
				MethodInfo m = Find(target.GetType(), name);
				if (m == null || !typeof(IEnumerator).IsAssignableFrom(m.ReturnType))
				{
					Debug.LogError($"Coroutine '{name}' couldn't be started!");
					return null;
				}
				return Call(target, m, value) as IEnumerator;
			}
		}
	}
}
