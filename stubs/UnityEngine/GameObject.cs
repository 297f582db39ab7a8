// Stand-in for the game engine's GameObject: components, activation, tags and the hierarchy through its Transform.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool dontDestroyOnLoad;
		// A prefab read from Resources: it never runs, only Instantiate copies of it do.
		internal bool isAsset;
		bool m_Active = true;
		Transform m_Transform;

		public GameObject() : this("New Game Object") { }

		public GameObject(string name) : this(name, null) { }

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			isAsset = EngineHost.BuildingAsset;
			EngineHost.BeginDefer();
			try
			{
				Transform t = null;
				if (components != null)
					foreach (Type type in components)
						if (typeof(Transform).IsAssignableFrom(type))
							t = (Transform)Component.Create(type);
				m_Transform = t ?? new Transform();
				m_Transform.Attach(this);
				this.components.Add(m_Transform);
				EngineHost.RegisterGameObject(this);
				if (components != null)
					foreach (Type type in components)
						if (!typeof(Transform).IsAssignableFrom(type))
							AddComponent(type);
			}
			finally
			{
				EngineHost.EndDefer();
			}
		}

		public Transform transform => m_Transform;
		public GameObject gameObject => this;
		/// <summary>
		/// Any string is accepted as a tag here, and CompareTag only compares strings. Unity throws
		/// when you assign a tag that is not defined in its tag list.
		/// </summary>
		public string tag { get; set; } = "Untagged";
		/// <summary>
		/// Any value is kept here, while Unity accepts only layers 0 to 31 and logs an error
		/// otherwise.
		/// </summary>
		public int layer { get; set; }
		public bool activeSelf => m_Active;

		public bool activeInHierarchy
		{
			get
			{
				if (!m_Active || isDestroyed)
					return false;
				Transform parent = m_Transform.parent;
				return parent == null || parent.gameObject.activeInHierarchy;
			}
		}

		public bool CompareTag(string tag) => this.tag == tag;

		#region Activation
		public void SetActive(bool value)
		{
			// A destroyed object is silently ignored here, while Unity throws a
			// MissingReferenceException.
			if (m_Active == value || isDestroyed)
				return;
			bool was = activeInHierarchy;
			m_Active = value;
			bool now = activeInHierarchy;
			if (was != now)
				EngineHost.HierarchyActiveChanged(this, now);
		}
		#endregion

		#region Components
		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component AddComponent(Type componentType)
		{
			// This returns null for a destroyed object, while Unity throws a
			// MissingReferenceException.
			if (isDestroyed)
				return null;
			if (componentType.GetCustomAttribute<DisallowMultipleComponent>(true) != null && GetComponent(componentType) != null)
				return null;
			if (typeof(Transform).IsAssignableFrom(componentType))
				return ReplaceTransform(componentType);

			EngineHost.BeginDefer();
			Component component;
			try
			{
				component = Component.Create(componentType);
				component.Attach(this);
				components.Add(component);
				// Required components come after, so two that require each other end.
				for (Type t = componentType; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
					foreach (RequireComponent require in t.GetCustomAttributes<RequireComponent>(false))
						foreach (Type required in new[] { require.m_Type0, require.m_Type1, require.m_Type2 })
							if (required != null && !required.IsAbstract && GetComponent(required) == null)
								AddComponent(required);
				EngineHost.ComponentAdded(this);
			}
			finally
			{
				EngineHost.EndDefer();
			}
			return component;
		}

		// The engine swaps a Transform for a RectTransform in place.
		Transform ReplaceTransform(Type type)
		{
			if (type.IsInstanceOfType(m_Transform))
				return m_Transform;
			Transform t = (Transform)Component.Create(type);
			t.Attach(this);
			t.TakeOver(m_Transform);
			components[components.IndexOf(m_Transform)] = t;
			m_Transform.isDestroyed = true;
			m_Transform = t;
			return t;
		}

		public T GetComponent<T>()
		{
			foreach (Component c in components)
				if (c is T t && !c.isDestroyed)
					return t;
			return default;
		}

		public Component GetComponent(Type type)
		{
			foreach (Component c in components)
				if (type.IsInstanceOfType(c) && !c.isDestroyed)
					return c;
			return null;
		}

		public Component GetComponent(string type)
		{
			foreach (Component c in components)
				if (c.GetType().Name == type && !c.isDestroyed)
					return c;
			return null;
		}

		public T[] GetComponents<T>()
		{
			List<T> found = new List<T>();
			GetComponents(found);
			return found.ToArray();
		}

		public void GetComponents<T>(List<T> results)
		{
			results.Clear();
			foreach (Component c in components)
				if (c is T t && !c.isDestroyed)
					results.Add(t);
		}

		public Component[] GetComponents(Type type)
		{
			List<Component> found = new List<Component>();
			foreach (Component c in components)
				if (type.IsInstanceOfType(c) && !c.isDestroyed)
					found.Add(c);
			return found.ToArray();
		}

		public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

		public T GetComponentInChildren<T>(bool includeInactive)
		{
			List<T> found = new List<T>();
			CollectInChildren(found, includeInactive, true);
			return found.Count > 0 ? found[0] : default;
		}

		public Component GetComponentInChildren(Type type) => GetComponentInChildren(type, false);

		public Component GetComponentInChildren(Type type, bool includeInactive)
		{
			List<Component> found = new List<Component>();
			CollectInChildren(found, includeInactive, true);
			return found.Find(type.IsInstanceOfType);
		}

		public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

		public T[] GetComponentsInChildren<T>(bool includeInactive)
		{
			List<T> found = new List<T>();
			CollectInChildren(found, includeInactive, false);
			return found.ToArray();
		}

		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
		{
			results.Clear();
			CollectInChildren(results, includeInactive, false);
		}

		public Component[] GetComponentsInChildren(Type type, bool includeInactive = false)
		{
			List<Component> found = new List<Component>();
			CollectInChildren(found, includeInactive, false);
			return found.FindAll(type.IsInstanceOfType).ToArray();
		}

		bool CollectInChildren<T>(List<T> found, bool includeInactive, bool firstOnly)
		{
			if (!includeInactive && !activeInHierarchy)
				return false;
			foreach (Component c in components)
				if (c is T t && !c.isDestroyed)
				{
					found.Add(t);
					if (firstOnly)
						return true;
				}
			foreach (Transform child in m_Transform.children.ToArray())
				if (child.gameObject.CollectInChildren(found, includeInactive, firstOnly) && firstOnly)
					return true;
			return false;
		}

		public T GetComponentInParent<T>()
		{
			for (Transform t = m_Transform; t != null; t = t.parent)
				if (t.gameObject.activeInHierarchy)
				{
					T found = t.gameObject.GetComponent<T>();
					if (found != null)
						return found;
				}
			return default;
		}

		public T[] GetComponentsInParent<T>(bool includeInactive = false)
		{
			List<T> found = new List<T>();
			for (Transform t = m_Transform; t != null; t = t.parent)
				if (includeInactive || t.gameObject.activeInHierarchy)
					found.AddRange(t.gameObject.GetComponents<T>());
			return found.ToArray();
		}
		#endregion

		#region Find
		public static GameObject Find(string name)
		{
			string[] path = name.Split('/', StringSplitOptions.RemoveEmptyEntries);
			if (path.Length == 0)
				return null;
			bool rooted = name.StartsWith("/");
			foreach (GameObject go in EngineHost.LiveGameObjects())
			{
				if (go.name != path[path.Length - 1] || !go.activeInHierarchy)
					continue;
				Transform t = go.transform;
				int i = path.Length - 1;
				while (i > 0 && t.parent != null && t.parent.name == path[i - 1])
				{
					t = t.parent;
					i--;
				}
				if (i == 0 && (!rooted || t.parent == null))
					return go;
			}
			return null;
		}

		/// <summary>
		/// A tag that is not defined gives null here, unlike Unity, which throws, because this stub
		/// has no tag list to check against.
		/// </summary>
		public static GameObject FindGameObjectWithTag(string tag)
		{
			foreach (GameObject go in EngineHost.LiveGameObjects())
				if (go.tag == tag && go.activeInHierarchy)
					return go;
			return null;
		}
		#endregion
	}
}
