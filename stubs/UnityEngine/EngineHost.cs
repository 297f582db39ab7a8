// Stand-in for the game engine's player loop: the host side that registers scenes and runs frames (not engine API).
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static partial class EngineHost
	{
		#region Settings
		public const float DefaultFrameTime = 1f / 60f;

		// Unscaled seconds one Step advances.
		public static float FrameTime { get; set; } = DefaultFrameTime;

		public static string ResourcesFolder { get; set; } = Path.Combine(AppContext.BaseDirectory, "Resources");

		static string dataFolder;

		// Application.persistentDataPath: GAME_DATA_PATH if set, else ~/.local/share/game-data; tests set a temp folder.
		public static string DataFolder
		{
			get
			{
				if (!string.IsNullOrEmpty(dataFolder))
					return dataFolder;
				string env = Environment.GetEnvironmentVariable("GAME_DATA_PATH");
				if (!string.IsNullOrEmpty(env))
					return env;
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".local", "share", "game-data");
			}
			set
			{
				dataFolder = value;
				PlayerPrefs.Unload();
			}
		}

		// Application.platform answers this when set; else the desktop it runs on.
		public static RuntimePlatform? Platform { get; set; }

		public static List<string> OpenedUrls { get; } = new List<string>();

		// Set by Application.Quit.
		public static bool QuitRequested { get; private set; }
		#endregion

		#region Scenes
		internal static readonly List<(string name, Action setup)> scenes = new List<(string, Action)>();

		public static void RegisterScene(string name, Action setup)
		{
			int index = scenes.FindIndex(s => s.name == name);
			if (index >= 0)
				scenes[index] = (name, setup);
			else
				scenes.Add((name, setup));
		}
		#endregion

		#region Frames
		public static void Run(int frames)
		{
			for (int i = 0; i < frames; i++)
				Step();
		}

		public static void Step()
		{
			Time.BeginFrame(FrameTime);
			RunStarts();

			// Fixed steps that fit into the scaled time: physics, then FixedUpdate.
			currentPhase = Phase.FixedUpdate;
			while (Time.fixedTimeDouble + Time.fixedDeltaTime <= Time.timeDouble + 1E-7)
			{
				Time.BeginFixedStep();
				try
				{
					// Unity calls FixedUpdate before its internal physics step, but this stub
					// simulates first and sends FixedUpdate afterwards.
					Physics.Simulate(Time.fixedDeltaTime);
					foreach (MonoBehaviour b in behaviours.ToArray())
						if (b.started && !b.isDestroyed && b.isActiveAndEnabled)
							Messages.Send(b, "FixedUpdate");
					fixedStep++;
					RunCoroutines(Phase.FixedUpdate);
				}
				finally
				{
					Time.EndFixedStep();
				}
			}

			RunStarts();
			currentPhase = Phase.Update;
			foreach (MonoBehaviour b in behaviours.ToArray())
				if (b.started && !b.isDestroyed && b.isActiveAndEnabled)
					Messages.Send(b, "Update");
			RunCoroutines(Phase.Update);
			currentPhase = Phase.LateUpdate;
			foreach (MonoBehaviour b in behaviours.ToArray())
				if (b.started && !b.isDestroyed && b.isActiveAndEnabled)
					Messages.Send(b, "LateUpdate");
			RunCoroutines(Phase.EndOfFrame);
			currentPhase = Phase.Idle;
			RunInvokes();
			RunDestroys();
			RunSceneLoads();
			Input.EndFrame();
		}

		static void RunStarts()
		{
			if (startQueue.Count == 0)
				return;
			MonoBehaviour[] batch = startQueue.ToArray();
			startQueue.Clear();
			foreach (MonoBehaviour b in batch)
				if (!b.started && !b.isDestroyed && b.isActiveAndEnabled)
				{
					b.started = true;
					Messages.Send(b, "Start");
				}
		}
		#endregion

		#region Reset
		// Destroys everything (DontDestroyOnLoad too) and restarts time, input and settings; registered scenes stay.
		public static void Reset()
		{
			foreach (GameObject go in gameObjects.ToArray())
				if (go.transform.parent == null && !go.isDestroyed)
					DestroyNow(go);
			gameObjects.Clear();
			behaviours.Clear();
			startQueue.Clear();
			pending.Clear();
			deferDepth = 0;
			coroutines.Clear();
			invokes.Clear();
			destroyQueue.Clear();
			delayedDestroys.Clear();
			sceneLoads.Clear();
			fixedStep = 0;
			currentPhase = Phase.Idle;
			BuildingAsset = false;
			SceneManager.ResetScenes();
			Time.Reset();
			Input.Reset();
			Physics.Reset();
			RenderSettings.Reset();
			QualitySettings.Reset();
			Screen.Reset();
			Application.Reset();
			PlayerPrefs.Unload();
			Resources.Reset();
			FrameTime = DefaultFrameTime;
			OpenedUrls.Clear();
			QuitRequested = false;
		}

		/// <summary>
		/// Only OnApplicationQuit is sent, and Step can still be called afterwards. In a Unity
		/// player, quitting also disables and destroys every object.
		/// </summary>
		internal static void RequestQuit()
		{
			if (QuitRequested)
				return;
			QuitRequested = true;
			foreach (MonoBehaviour b in behaviours.ToArray())
				if (!b.isDestroyed)
					Messages.Send(b, "OnApplicationQuit");
		}
		#endregion
	}
}
