// Stand-in for the game engine's Instantiate: copies a GameObject hierarchy (or an asset) with its serialized fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	internal static class Cloner
	{
		const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
		static readonly Assembly engineAssembly = typeof(Object).Assembly;
		static readonly object Skip = new object();

		internal static Object Clone(Object original, Transform parent, bool worldPositionStays, Vector3? position, Quaternion? rotation)
		{
			if (!Object.IsAlive(original))
				throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			if (source == null)
				return CloneAsset(original);

			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			EngineHost.BeginDefer();
			try
			{
				bool building = EngineHost.BuildingAsset;
				EngineHost.BuildingAsset = false;
				GameObject copy;
				try
				{
					copy = CloneTree(source, null, map);
				}
				finally
				{
					EngineHost.BuildingAsset = building;
				}
				foreach (KeyValuePair<Object, Object> pair in map)
					if (pair.Key is Component c && !(c is Transform))
						CopyFields(c, pair.Value, map);
				copy.name = source.name + "(Clone)";
				Transform t = copy.transform;
				if (parent != null)
					t.SetParent(parent, worldPositionStays && position == null);
				if (position != null)
				{
					t.position = position.Value;
					t.rotation = rotation.Value;
				}
				else if (parent == null)
				{
					t.localPosition = source.transform.position;
					t.localRotation = source.transform.rotation;
				}
			}
			finally
			{
				EngineHost.EndDefer();
			}
			return map[original];
		}

		static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
		{
			GameObject copy = new GameObject(source.name);
			map[source] = copy;
			copy.tag = source.tag;
			copy.layer = source.layer;
			Transform t = copy.transform;
			Transform st = source.transform;
			if (st.GetType() != typeof(Transform))
				t = (Transform)copy.AddComponent(st.GetType());
			t.SetParent(parent, false);
			t.localPosition = st.localPosition;
			t.localRotation = st.localRotation;
			t.localScale = st.localScale;
			map[st] = t;
			if (st.GetType() != typeof(Transform))
				CopyFieldsFrom(st, t, map, st.GetType(), typeof(Transform));
			foreach (Component c in source.components)
			{
				if (c is Transform || c.isDestroyed)
					continue;
				Component cc = Component.Create(c.GetType());
				cc.Attach(copy);
				copy.components.Add(cc);
				EngineHost.ComponentAdded(copy);
				map[c] = cc;
			}
			foreach (Transform child in st.children)
				CloneTree(child.gameObject, t, map);
			if (!source.activeSelf)
				copy.SetActive(false);
			return copy;
		}

		static Object CloneAsset(Object original)
		{
			Type type = original.GetType();
			Object copy = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null
				? (Object)Activator.CreateInstance(type, true)
				: (Object)RuntimeHelpers.GetUninitializedObject(type);
			CopyFields(original, copy, new Dictionary<Object, Object>());
			copy.name = original.name + "(Clone)";
			return copy;
		}

		// Serialized fields of the script's own classes; all fields of engine classes below the engine's base types.
		internal static void CopyFields(object source, object target, Dictionary<Object, Object> map)
		{
			Type stop = source is MonoBehaviour ? typeof(MonoBehaviour) : source is Component ? typeof(Component) : typeof(Object);
			CopyFieldsFrom(source, target, map, source.GetType(), stop);
			if (source is Behaviour b)
				((Behaviour)target).enabled = b.enabled;
		}

		static void CopyFieldsFrom(object source, object target, Dictionary<Object, Object> map, Type from, Type stop)
		{
			for (Type t = from; t != null && t != stop && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(Fields))
				{
					if (f.IsInitOnly || f.IsLiteral || f.IsDefined(typeof(NonSerializedAttribute), false))
						continue;
					bool engine = t.Assembly == engineAssembly;
					if (!engine && !IsSerialized(f))
						continue;
					object value = CopyValue(f.GetValue(source), f.FieldType, map, engine, 0);
					if (value != Skip)
						f.SetValue(target, value);
				}
		}

		internal static bool IsSerialized(FieldInfo f)
			=> !f.IsStatic && !f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute), false) && (f.IsPublic || f.IsDefined(typeof(SerializeField), false));

		static object CopyValue(object value, Type type, Dictionary<Object, Object> map, bool engine, int depth)
		{
			if (value == null)
				return null;
			if (value is Object o)
				return map.TryGetValue(o, out Object mapped) ? mapped : o;
			Type vt = value.GetType();
			if (vt.IsPrimitive || vt.IsEnum || value is string || value is decimal)
				return value;
			if (value is Delegate)
				return null;
			if (depth > 10)
				return Skip;
			if (value is Array array)
			{
				Type element = vt.GetElementType();
				Array copy = Array.CreateInstance(element, array.Length);
				if (!typeof(Delegate).IsAssignableFrom(element))
					for (int i = 0; i < array.Length; i++)
					{
						object item = CopyValue(array.GetValue(i), element, map, engine, depth + 1);
						copy.SetValue(item == Skip ? null : item, i);
					}
				return copy;
			}
			if (vt.IsGenericType && vt.GetGenericTypeDefinition() == typeof(List<>))
			{
				Type element = vt.GetGenericArguments()[0];
				IList copy = (IList)Activator.CreateInstance(vt);
				if (!typeof(Delegate).IsAssignableFrom(element))
					foreach (object item in (IList)value)
					{
						object c = CopyValue(item, element, map, engine, depth + 1);
						copy.Add(c == Skip ? null : c);
					}
				return copy;
			}
			bool own = vt.Assembly == engineAssembly;
			if (vt.IsValueType && (vt.IsDefined(typeof(SerializableAttribute), false) || own))
			{
				object copy = Activator.CreateInstance(vt);
				CopyFieldsFrom(value, copy, map, vt, typeof(ValueType));
				return copy;
			}
			// A plain struct that is neither engine-owned nor marked Serializable is copied as is
			// here, even into script fields, whereas Unity's serializer skips such a struct and
			// the clone keeps its default.
			if (vt.IsValueType)
				return value;
			// Every Serializable class is copied field by field, which includes framework types
			// such as Dictionary; Unity's serializer leaves Dictionary fields out of a clone.
			if (vt.IsDefined(typeof(SerializableAttribute), false) || own)
			{
				object copy = vt.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null
					? Activator.CreateInstance(vt, true)
					: RuntimeHelpers.GetUninitializedObject(vt);
				CopyFieldsFrom(value, copy, map, vt, typeof(object));
				return copy;
			}
			return engine ? value : Skip;
		}
	}
}
