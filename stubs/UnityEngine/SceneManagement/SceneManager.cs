// Stand-in for the game engine's SceneManager, Scene and LoadSceneMode: scenes are setups registered through EngineHost.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode
	{
		Single = 0,
		Additive = 1
	}

	public struct Scene
	{
		internal Scene(string name, int buildIndex) { this.name = name; this.buildIndex = buildIndex; }

		public string name { get; }
		public int buildIndex { get; }
		public bool isLoaded => IsValid() && SceneManager.GetActiveScene().buildIndex == buildIndex;
		public bool IsValid() => name != null;

		public GameObject[] GetRootGameObjects()
		{
			List<GameObject> roots = new List<GameObject>();
			foreach (GameObject go in EngineHost.LiveGameObjects())
				if (go.transform.parent == null && !go.dontDestroyOnLoad)
					roots.Add(go);
			return roots.ToArray();
		}

		public static bool operator ==(Scene a, Scene b) => a.name == b.name && a.buildIndex == b.buildIndex;
		public static bool operator !=(Scene a, Scene b) => !(a == b);
		public override bool Equals(object other) => other is Scene s && s == this;
		public override int GetHashCode() => HashCode.Combine(name, buildIndex);
	}

	public static class SceneManager
	{
		static Scene active = new Scene("", -1);

		public static int sceneCountInBuildSettings => EngineHost.scenes.Count;
		public static event Action<Scene, LoadSceneMode> sceneLoaded;

		public static Scene GetActiveScene() => active;

		public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);
		public static void LoadScene(int sceneBuildIndex) => LoadScene(sceneBuildIndex, LoadSceneMode.Single);
		public static void LoadScene(string sceneName, LoadSceneMode mode) => EngineHost.QueueSceneLoad(IndexOf(sceneName), mode, null);
		public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) => EngineHost.QueueSceneLoad(sceneBuildIndex, mode, null);

		public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(IndexOf(sceneName), LoadSceneMode.Single);
		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => LoadSceneAsync(sceneBuildIndex, LoadSceneMode.Single);
		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) => LoadSceneAsync(IndexOf(sceneName), mode);

		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode)
		{
			AsyncOperation operation = new AsyncOperation();
			EngineHost.QueueSceneLoad(sceneBuildIndex, mode, operation);
			return operation;
		}

		static int IndexOf(string sceneName)
		{
			int index = EngineHost.scenes.FindIndex(s => s.name == sceneName);
			if (index < 0)
				Debug.LogError($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings.");
			return index;
		}

		internal static void SetActive(Scene scene, LoadSceneMode mode)
		{
			if (mode == LoadSceneMode.Single)
				active = scene;
		}

		internal static void RaiseLoaded(Scene scene, LoadSceneMode mode) => sceneLoaded?.Invoke(scene, mode);

		internal static void ResetScenes() => active = new Scene("", -1);
	}
}
