// Stand-in for the game engine's script type lookup: finds a script type by name over the loaded assemblies.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	internal static class TypeFinder
	{
		static readonly Dictionary<(string, Type), Type> cache = new Dictionary<(string, Type), Type>();

		// The type named (full or short name) that derives from baseType; the game's own assembly is looked at first.
		internal static Type Find(string name, Type baseType)
		{
			if (string.IsNullOrEmpty(name))
				return null;
			if (cache.TryGetValue((name, baseType), out Type found))
				return found;
			try
			{
				Assembly.Load(new AssemblyName("Game"));
			}
			catch (Exception)
			{
			}
			List<Assembly> assemblies = new List<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
			assemblies.Sort((a, b) => Rank(a).CompareTo(Rank(b)));
			foreach (Assembly assembly in assemblies)
			{
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = Array.FindAll(e.Types, t => t != null);
				}
				foreach (Type t in types)
					if ((t.FullName == name || t.Name == name) && baseType.IsAssignableFrom(t) && !t.IsAbstract)
					{
						cache[(name, baseType)] = t;
						return t;
					}
			}
			return null;
		}

		static int Rank(Assembly a)
		{
			string n = a.GetName().Name;
			return n == "Game" ? 0 : n == "Stubs" ? 1 : n.StartsWith("System") || n.StartsWith("Microsoft") || n == "mscorlib" || n == "netstandard" ? 3 : 2;
		}
	}
}
