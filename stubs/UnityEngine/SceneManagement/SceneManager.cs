// Stand-in for the game engine's SceneManager and Scene: scenes are setups registered through EngineHost.
using System;

namespace UnityEngine.SceneManagement
{
	/// <summary>
	/// SceneManager maps scene names to their index in EngineHost.scenes and queues loads there.
	/// The internal SetActive and ResetScenes set the scene that GetActiveScene returns.
	/// </summary>
	public struct Scene
	{
		internal Scene(string name, int buildIndex) { this.name = name; this.buildIndex = buildIndex; }

		public string name { get; }
		public int buildIndex { get; }

		public static bool operator ==(Scene a, Scene b) => a.name == b.name && a.buildIndex == b.buildIndex;
		public static bool operator !=(Scene a, Scene b) => !(a == b);
		public override bool Equals(object other) => other is Scene s && s == this;
		public override int GetHashCode() => HashCode.Combine(name, buildIndex);
	}

	public static class SceneManager
	{
		static Scene active = new Scene("", -1);

		public static Scene GetActiveScene() => active;

		public static void LoadScene(string sceneName) => EngineHost.QueueSceneLoad(IndexOf(sceneName), null);
		public static void LoadScene(int sceneBuildIndex) => EngineHost.QueueSceneLoad(sceneBuildIndex, null);
		public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(IndexOf(sceneName));

		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
		{
			AsyncOperation operation = new AsyncOperation();
			EngineHost.QueueSceneLoad(sceneBuildIndex, operation);
			return operation;
		}

		static int IndexOf(string sceneName)
		{
			int index = EngineHost.scenes.FindIndex(s => s.name == sceneName);
			if (index < 0)
				Debug.LogError($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings.");
			return index;
		}

		internal static void SetActive(Scene scene) => active = scene;

		internal static void ResetScenes() => active = new Scene("", -1);
	}
}
