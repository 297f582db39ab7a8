// Stand-in for the game engine's Object: names, ids, Instantiate, Destroy, Find and the "destroyed equals null" rule.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		static int nextInstanceId;

		int instanceId;
		string m_Name = "";

		// Set at the end of the frame Destroy was called in (or at once by DestroyImmediate).
		internal bool isDestroyed;
		internal bool destroyQueued;

		public virtual string name
		{
			get => m_Name ?? "";
			set => m_Name = value ?? "";
		}

		// Assets made without a constructor get theirs on first use.
		public int GetInstanceID() => instanceId != 0 ? instanceId : (instanceId = ++nextInstanceId);
		public override int GetHashCode() => GetInstanceID();

		public override bool Equals(object other)
		{
			if (other != null && !(other is Object))
				return false;
			return Compare(this, other as Object);
		}

		public override string ToString() => IsAlive(this) ? $"{name} ({GetType().FullName})" : "null";

		internal static bool IsAlive(Object o) => (object)o != null && !o.isDestroyed;

		static bool Compare(Object a, Object b)
		{
			bool aNull = (object)a == null, bNull = (object)b == null;
			if (aNull && bNull)
				return true;
			if (bNull)
				return a.isDestroyed;
			if (aNull)
				return b.isDestroyed;
			return ReferenceEquals(a, b);
		}

		public static implicit operator bool(Object exists) => IsAlive(exists);
		public static bool operator ==(Object x, Object y) => Compare(x, y);
		public static bool operator !=(Object x, Object y) => !Compare(x, y);

		#region Instantiate
		public static Object Instantiate(Object original) => Cloner.Clone(original, null, false, null, null);
		public static Object Instantiate(Object original, Transform parent) => Cloner.Clone(original, parent, false, null, null);
		public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) => Cloner.Clone(original, parent, instantiateInWorldSpace, null, null);
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Cloner.Clone(original, null, true, position, rotation);
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => Cloner.Clone(original, parent, true, position, rotation);
		public static T Instantiate<T>(T original) where T : Object => (T)Cloner.Clone(original, null, false, null, null);
		public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Cloner.Clone(original, parent, false, null, null);
		public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Cloner.Clone(original, parent, worldPositionStays, null, null);
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Cloner.Clone(original, null, true, position, rotation);
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Cloner.Clone(original, parent, true, position, rotation);
		#endregion

		#region Destroy
		public static void Destroy(Object obj) => Destroy(obj, 0f);

		public static void Destroy(Object obj, float t)
		{
			if (!IsAlive(obj))
				return;
			if (t > 0f)
				EngineHost.QueueDelayedDestroy(obj, Time.time + t);
			else
				EngineHost.QueueDestroy(obj);
		}

		public static void DestroyImmediate(Object obj) => DestroyImmediate(obj, false);

		/// <summary>
		/// allowDestroyingAssets is ignored, so every live object is destroyed at once, unlike
		/// Unity, which refuses to destroy an asset unless that flag is true.
		/// </summary>
		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
		{
			if (IsAlive(obj))
				EngineHost.DestroyNow(obj);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			if (IsAlive(go))
				go.transform.root.gameObject.dontDestroyOnLoad = true;
		}
		#endregion

		#region Find
		public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));

		public static Object FindObjectOfType(Type type)
		{
			foreach (Object o in EngineHost.FindLiveObjects(type))
				return o;
			return null;
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			List<T> found = new List<T>();
			foreach (Object o in EngineHost.FindLiveObjects(typeof(T)))
				found.Add((T)o);
			return found.ToArray();
		}

		public static Object[] FindObjectsOfType(Type type) => new List<Object>(EngineHost.FindLiveObjects(type)).ToArray();
		#endregion
	}
}
