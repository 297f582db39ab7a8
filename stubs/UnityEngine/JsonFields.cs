// Stand-in for the game engine's serialized data: fills fields of scripts and assets from the project's JSON resources.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	internal class JsonFields
	{
		const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		// References like "#Child" or "#Child/TypeName" into the prefab being built, set once it is complete.
		readonly List<(object target, FieldInfo field, int index, string path, Type type)> fixups = new List<(object, FieldInfo, int, string, Type)>();

		#region Fields
		internal void Fill(object target, JsonElement fields)
		{
			if (fields.ValueKind != JsonValueKind.Object)
				return;
			foreach (JsonProperty p in fields.EnumerateObject())
			{
				try
				{
					FillOne(target, p);
				}
				catch (Exception e) when (e is FormatException || e is InvalidOperationException || e is ArgumentException || e is InvalidCastException || e is MissingMethodException || e is OverflowException)
				{
					Debug.LogWarning($"{target.GetType().Name}.{p.Name}: {e.Message}");
				}
			}
		}

		void FillOne(object target, JsonProperty p)
		{
			FieldInfo f = FindField(target.GetType(), p.Name);
			if (f != null)
			{
				object value = Read(p.Value, f.FieldType, target, f, -1);
				if (value != Pending)
					f.SetValue(target, value);
				return;
			}
			// Public writable properties are filled as well, unlike Unity's serializer, which
			// stores fields only and never properties.
			PropertyInfo prop = target.GetType().GetProperty(p.Name, BindingFlags.Instance | BindingFlags.Public);
			if (prop != null && prop.CanWrite)
				prop.SetValue(target, Read(p.Value, prop.PropertyType, null, null, -1));
			else
				Debug.LogWarning($"{target.GetType().Name} has no serialized field '{p.Name}'.");
		}

		static FieldInfo FindField(Type type, string name)
		{
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(Declared))
				{
					if (f.IsStatic || f.IsInitOnly)
						continue;
					bool named = f.Name == name || Array.Exists((Serialization.FormerlySerializedAsAttribute[])f.GetCustomAttributes(typeof(Serialization.FormerlySerializedAsAttribute), false), a => a.oldName == name);
					if (named && (Cloner.IsSerialized(f) || t.Assembly == typeof(Object).Assembly))
						return f;
				}
			return null;
		}
		#endregion

		#region Values
		static readonly object Pending = new object();

		internal object Read(JsonElement e, Type type, object owner, FieldInfo field, int index)
		{
			if (e.ValueKind == JsonValueKind.Null)
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			if (type == typeof(string))
				return e.ValueKind == JsonValueKind.String ? e.GetString() : e.GetRawText();
			if (type == typeof(bool))
				return e.ValueKind == JsonValueKind.True || (e.ValueKind == JsonValueKind.Number && e.GetDouble() != 0);
			if (type.IsEnum)
				return e.ValueKind == JsonValueKind.String ? Enum.Parse(type, e.GetString(), true) : Enum.ToObject(type, e.GetInt64());
			if (type.IsPrimitive || type == typeof(decimal))
				return Convert.ChangeType(e.ValueKind == JsonValueKind.String ? e.GetString() : e.GetRawText(), type, CultureInfo.InvariantCulture);
			if (type == typeof(Vector3))
				return ReadVector(e, 3, "x", "y", "z") is float[] v3 ? new Vector3(v3[0], v3[1], v3[2]) : Vector3.zero;
			if (type == typeof(Vector2))
				return ReadVector(e, 2, "x", "y") is float[] v2 ? new Vector2(v2[0], v2[1]) : Vector2.zero;
			if (type == typeof(Quaternion))
				return ReadQuaternion(e);
			if (type == typeof(Color) || type == typeof(Color32))
			{
				float[] c = ReadVector(e, 4, "r", "g", "b", "a", 1f);
				Color color = new Color(c[0], c[1], c[2], c[3]);
				return type == typeof(Color) ? color : (object)(Color32)color;
			}
			if (type == typeof(Rect))
			{
				float[] r = ReadVector(e, 4, "x", "y", "width", "height");
				return new Rect(r[0], r[1], r[2], r[3]);
			}
			if (type == typeof(LayerMask))
				return (LayerMask)e.GetInt32();
			if (type == typeof(AnimationCurve))
				return ReadCurve(e);
			if (typeof(Object).IsAssignableFrom(type))
				return ReadReference(e, type, owner, field, index);
			if (type.IsArray)
			{
				Type element = type.GetElementType();
				Array array = Array.CreateInstance(element, e.GetArrayLength());
				int i = 0;
				foreach (JsonElement item in e.EnumerateArray())
				{
					object value = Read(item, element, array, null, i);
					if (value != Pending)
						array.SetValue(value, i);
					i++;
				}
				return array;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				Type element = type.GetGenericArguments()[0];
				IList list = (IList)Activator.CreateInstance(type);
				foreach (JsonElement item in e.EnumerateArray())
				{
					int at = list.Add(element.IsValueType ? Activator.CreateInstance(element) : null);
					object value = Read(item, element, list, null, at);
					if (value != Pending)
						list[at] = value;
				}
				return list;
			}
			object instance = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null || type.IsValueType
				? Activator.CreateInstance(type, true)
				: System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
			Fill(instance, e);
			return instance;
		}

		static float[] ReadVector(JsonElement e, int count, params object[] namesAndDefault)
		{
			float[] result = new float[count];
			if (namesAndDefault.Length > count)
				result[count - 1] = (float)namesAndDefault[count];
			if (e.ValueKind == JsonValueKind.Array)
			{
				int i = 0;
				foreach (JsonElement item in e.EnumerateArray())
					if (i < count)
						result[i++] = item.GetSingle();
			}
			else if (e.ValueKind == JsonValueKind.Object)
			{
				for (int i = 0; i < count; i++)
					if (e.TryGetProperty((string)namesAndDefault[i], out JsonElement v))
						result[i] = v.GetSingle();
			}
			else if (e.ValueKind == JsonValueKind.String && e.GetString().StartsWith("#") && count == 4)
			{
				string hex = e.GetString().Substring(1);
				for (int i = 0; i < count && i * 2 + 1 < hex.Length; i++)
					result[i] = int.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber) / 255f;
			}
			return result;
		}

		// [x,y,z,w] as a quaternion, or [x,y,z] / {"x":..} as Euler angles.
		static Quaternion ReadQuaternion(JsonElement e)
		{
			if (e.ValueKind == JsonValueKind.Array && e.GetArrayLength() == 4)
			{
				float[] q = ReadVector(e, 4, "x", "y", "z", "w");
				return new Quaternion(q[0], q[1], q[2], q[3]);
			}
			if (e.ValueKind == JsonValueKind.Object && e.TryGetProperty("w", out _))
			{
				float[] q = ReadVector(e, 4, "x", "y", "z", "w");
				return new Quaternion(q[0], q[1], q[2], q[3]);
			}
			float[] euler = ReadVector(e, 3, "x", "y", "z");
			return Quaternion.Euler(euler[0], euler[1], euler[2]);
		}

		// {"keys":[[time,value],[time,value,inTangent,outTangent],{"time":..,"value":..}...]} or just the keys array;
		// keys given without tangents get the slope through their neighbours.
		internal static AnimationCurve ReadCurve(JsonElement e)
		{
			JsonElement keysElement = e;
			AnimationCurve curve = new AnimationCurve();
			if (e.ValueKind == JsonValueKind.Object)
			{
				if (!e.TryGetProperty("keys", out keysElement) && !e.TryGetProperty("m_Curve", out keysElement))
					return curve;
				if (e.TryGetProperty("preWrapMode", out JsonElement pre))
					curve.preWrapMode = pre.ValueKind == JsonValueKind.String ? (WrapMode)Enum.Parse(typeof(WrapMode), pre.GetString()) : (WrapMode)pre.GetInt32();
				if (e.TryGetProperty("postWrapMode", out JsonElement post))
					curve.postWrapMode = post.ValueKind == JsonValueKind.String ? (WrapMode)Enum.Parse(typeof(WrapMode), post.GetString()) : (WrapMode)post.GetInt32();
			}
			List<Keyframe> keys = new List<Keyframe>();
			List<bool> hasTangents = new List<bool>();
			foreach (JsonElement k in keysElement.EnumerateArray())
			{
				if (k.ValueKind == JsonValueKind.Array)
				{
					float[] v = new float[4];
					int n = 0;
					foreach (JsonElement item in k.EnumerateArray())
						if (n < 4)
							v[n++] = item.GetSingle();
					keys.Add(new Keyframe(v[0], v[1], v[2], v[3]));
					hasTangents.Add(n >= 4);
				}
				else
				{
					Keyframe key = new Keyframe(Get(k, "time"), Get(k, "value"), Get(k, "inTangent"), Get(k, "outTangent"));
					keys.Add(key);
					hasTangents.Add(k.TryGetProperty("inTangent", out _) || k.TryGetProperty("outTangent", out _));
				}
			}
			keys.Sort((a, b) => a.time.CompareTo(b.time));
			for (int i = 0; i < keys.Count; i++)
			{
				if (hasTangents[i] || keys.Count < 2)
					continue;
				Keyframe prev = keys[Math.Max(0, i - 1)], next = keys[Math.Min(keys.Count - 1, i + 1)];
				float slope = next.time != prev.time ? (next.value - prev.value) / (next.time - prev.time) : 0f;
				Keyframe key = keys[i];
				key.inTangent = key.outTangent = slope;
				keys[i] = key;
			}
			curve.keys = keys.ToArray();
			return curve;
		}

		static float Get(JsonElement e, string name) => e.TryGetProperty(name, out JsonElement v) ? v.GetSingle() : 0f;

		object ReadReference(JsonElement e, Type type, object owner, FieldInfo field, int index)
		{
			if (e.ValueKind != JsonValueKind.String)
				return null;
			string path = e.GetString();
			if (path.StartsWith("#"))
			{
				fixups.Add((owner, field, index, path.Substring(1), type));
				return Pending;
			}
			Object loaded = Resources.Load(path, type);
			if (loaded == null)
				Debug.LogWarning($"Resource '{path}' ({type.Name}) was not found.");
			return loaded;
		}

		// Sets the "#Child/Type" references once the prefab rooted at root is built.
		internal void ResolveReferences(GameObject root)
		{
			foreach ((object target, FieldInfo field, int index, string path, Type type) in fixups)
			{
				string childPath = path, typeName = null;
				int slash = path.LastIndexOf('/');
				Transform found = null;
				if (slash >= 0)
				{
					found = Find(root.transform, path);
					if (found == null)
					{
						childPath = path.Substring(0, slash);
						typeName = path.Substring(slash + 1);
					}
				}
				found = found ?? Find(root.transform, childPath);
				Object value = null;
				if (found != null)
				{
					if (typeName != null)
						value = Array.Find(found.gameObject.GetComponents<Component>(), c => c.GetType().Name == typeName && type.IsInstanceOfType(c));
					else if (type == typeof(GameObject) || type == typeof(Object))
						value = found.gameObject;
					else
						value = found.gameObject.GetComponent(type);
				}
				if (value == null)
					Debug.LogWarning($"Prefab '{root.name}' has no '{path}' for a {type.Name}.");
				if (target is Array array)
					array.SetValue(value, index);
				else if (target is IList list)
					list[index] = value;
				else
					field.SetValue(target, value);
			}
			fixups.Clear();
		}

		// "" or the root's name is the root; else a descendant by name or by path.
		static Transform Find(Transform root, string path)
		{
			if (path == "" || path == root.name)
				return root;
			Transform t = root.Find(path);
			if (t != null)
				return t;
			foreach (Transform child in root.children)
			{
				t = Find(child, path);
				if (t != null)
					return t;
			}
			return null;
		}
		#endregion
	}
}
