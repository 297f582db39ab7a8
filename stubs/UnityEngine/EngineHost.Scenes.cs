// Stand-in for the game engine's scene loading: at the end of a frame, unload what isn't DontDestroyOnLoad and run the registered setup.
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static partial class EngineHost
	{
		class SceneLoad
		{
			public int index;
			public AsyncOperation operation;
			public int requestFrame;
		}

		static readonly List<SceneLoad> sceneLoads = new List<SceneLoad>();

		internal static void QueueSceneLoad(int index, AsyncOperation operation)
		{
			if (index < 0 || index >= scenes.Count)
			{
				if (index >= 0)
					Debug.LogError($"Scene with build index {index} couldn't be loaded because it has not been added to the build settings.");
				return;
			}
			sceneLoads.Add(new SceneLoad { index = index, operation = operation, requestFrame = Time.frameCount });
		}

		// A load is read in the frame after its request (progress 0.9); it activates at the end of that frame, or later once allowSceneActivation is set.
		static void RunSceneLoads()
		{
			// Loads asked for while a scene opens wait for the next frame.
			foreach (SceneLoad load in sceneLoads.ToArray())
			{
				if (load.operation != null)
				{
					if (Time.frameCount <= load.requestFrame)
						return;
					load.operation.m_Progress = 0.9f;
					if (!load.operation.allowSceneActivation)
						return;
				}
				sceneLoads.Remove(load);
				ActivateScene(load);
			}
		}

		static void ActivateScene(SceneLoad load)
		{
			(string name, System.Action setup) = scenes[load.index];
			foreach (GameObject go in gameObjects.ToArray())
				if (!go.isDestroyed && go.transform.parent == null && !go.dontDestroyOnLoad)
					DestroyNow(go);
			RunDestroys();
			RenderSettings.Reset();
			SceneManager.SetActive(new Scene(name, load.index));
			BeginDefer();
			try
			{
				setup?.Invoke();
			}
			catch (System.Exception e)
			{
				Debug.LogException(e);
			}
			finally
			{
				EndDefer();
			}
			load.operation?.Complete();
		}
	}
}
