// Stand-in for the game engine's object lifecycle: Awake/OnEnable/OnDisable/OnDestroy order, activation and destruction.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static partial class EngineHost
	{
		internal static readonly List<GameObject> gameObjects = new List<GameObject>();
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		static readonly List<MonoBehaviour> startQueue = new List<MonoBehaviour>();
		static readonly List<Object> destroyQueue = new List<Object>();
		static readonly List<(Object obj, float time)> delayedDestroys = new List<(Object, float)>();

		// While > 0 (scene setup, Instantiate, building a GameObject), Awake/OnEnable wait until the objects are complete.
		static int deferDepth;
		static readonly List<GameObject> pending = new List<GameObject>();

		// Set while Resources builds a prefab: its objects never run.
		internal static bool BuildingAsset { get; set; }

		#region Registry
		internal static void RegisterGameObject(GameObject go)
		{
			if (go.isAsset)
				return;
			gameObjects.Add(go);
			pending.Add(go);
		}

		internal static IEnumerable<GameObject> LiveGameObjects()
		{
			foreach (GameObject go in gameObjects.ToArray())
				if (!go.isDestroyed)
					yield return go;
		}

		internal static IEnumerable<Object> FindLiveObjects(Type type)
		{
			foreach (GameObject go in LiveGameObjects())
			{
				if (!go.activeInHierarchy)
					continue;
				if (type.IsInstanceOfType(go))
					yield return go;
				foreach (Component c in go.components.ToArray())
					if (type.IsInstanceOfType(c) && !c.isDestroyed)
						yield return c;
			}
		}
		#endregion

		#region Activation
		internal static void BeginDefer() => deferDepth++;

		internal static void EndDefer()
		{
			if (--deferDepth > 0)
				return;
			deferDepth = 0;
			while (pending.Count > 0)
			{
				GameObject[] batch = pending.ToArray();
				pending.Clear();
				foreach (GameObject go in batch)
					if (!go.isDestroyed && !go.isAsset && go.activeInHierarchy)
						Activate(go);
			}
		}

		internal static void ComponentAdded(GameObject go)
		{
			if (!go.isAsset)
				pending.Add(go);
		}

		internal static void HierarchyActiveChanged(GameObject go, bool active)
		{
			if (go.isAsset)
				return;
			if (!active)
				Deactivate(go);
			else if (deferDepth > 0)
				pending.Add(go);
			else
				Activate(go);
		}

		static void Activate(GameObject go)
		{
			AwakeComponents(go);
			foreach (Transform child in go.transform.children.ToArray())
				if (child.gameObject.activeInHierarchy)
					Activate(child.gameObject);
		}

		// Awake then OnEnable, script by script, for the scripts of an object active in the hierarchy.
		static void AwakeComponents(GameObject go)
		{
			foreach (Component c in go.components.ToArray())
			{
				if (!go.activeInHierarchy)
					return;
				if (!(c is MonoBehaviour b) || b.isDestroyed)
					continue;
				if (!b.awoken)
				{
					b.awoken = true;
					behaviours.Add(b);
					Messages.Send(b, "Awake");
				}
				if (b.enabled && !b.onEnableCalled && !b.isDestroyed && go.activeInHierarchy)
					EnableBehaviour(b);
			}
		}

		static void Deactivate(GameObject go)
		{
			foreach (Component c in go.components.ToArray())
				if (c is MonoBehaviour b && !b.isDestroyed)
				{
					StopCoroutines(b, co => true);
					if (b.onEnableCalled)
						DisableBehaviour(b);
				}
			foreach (Transform child in go.transform.children.ToArray())
				if (child.gameObject.activeSelf)
					Deactivate(child.gameObject);
		}

		internal static void EnableBehaviour(MonoBehaviour b)
		{
			b.onEnableCalled = true;
			Messages.Send(b, "OnEnable");
			if (!b.started && !startQueue.Contains(b))
				startQueue.Add(b);
		}

		internal static void DisableBehaviour(MonoBehaviour b)
		{
			b.onEnableCalled = false;
			Messages.Send(b, "OnDisable");
		}
		#endregion

		#region Destroy
		internal static void QueueDestroy(Object obj)
		{
			if (obj.destroyQueued)
				return;
			obj.destroyQueued = true;
			destroyQueue.Add(obj);
		}

		internal static void QueueDelayedDestroy(Object obj, float time) => delayedDestroys.Add((obj, time));

		static void RunDestroys()
		{
			for (int i = delayedDestroys.Count - 1; i >= 0; i--)
				if (delayedDestroys[i].time <= Time.time)
				{
					Object obj = delayedDestroys[i].obj;
					delayedDestroys.RemoveAt(i);
					if (Object.IsAlive(obj))
						QueueDestroy(obj);
				}
			while (destroyQueue.Count > 0)
			{
				Object[] batch = destroyQueue.ToArray();
				destroyQueue.Clear();
				foreach (Object obj in batch)
					if (!obj.isDestroyed)
						DestroyNow(obj);
			}
		}

		internal static void DestroyNow(Object obj)
		{
			if (obj.isDestroyed)
				return;
			switch (obj)
			{
				case GameObject go:
					if (go.activeInHierarchy)
						Deactivate(go);
					DestroyHierarchy(go);
					go.transform.parent?.children.Remove(go.transform);
					break;
				case Transform _:
					Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
					break;
				case Component c:
					// No RequireComponent check is made here. Unity refuses to remove a component
					// that another component on the same object requires, and logs an error
					// instead.
					DestroyComponent(c);
					c.gameObject?.components.Remove(c);
					break;
				default:
					obj.isDestroyed = true;
					break;
			}
		}

		static void DestroyHierarchy(GameObject go)
		{
			foreach (Component c in go.components.ToArray())
				DestroyComponent(c);
			foreach (Transform child in go.transform.children.ToArray())
				DestroyHierarchy(child.gameObject);
			go.isDestroyed = true;
			gameObjects.Remove(go);
		}

		static void DestroyComponent(Component c)
		{
			if (c.isDestroyed)
				return;
			if (c is MonoBehaviour b)
			{
				StopCoroutines(b, co => true);
				CancelInvoke(b, null);
				if (b.onEnableCalled)
					DisableBehaviour(b);
				if (b.awoken)
					Messages.Send(b, "OnDestroy");
				behaviours.Remove(b);
				startQueue.Remove(b);
			}
			Physics.Forget(c);
			c.isDestroyed = true;
		}
		#endregion
	}
}
