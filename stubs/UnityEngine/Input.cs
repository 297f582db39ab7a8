// Stand-in for the game engine's Input: axes, keys, mouse and touches, set by the host instead of devices.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum TouchPhase
	{
		Began = 0,
		Moved = 1,
		Stationary = 2,
		Ended = 3,
		Canceled = 4
	}

	public struct Touch
	{
		public Vector2 position { get; set; }
		public Vector2 deltaPosition { get; set; }
		public TouchPhase phase { get; set; }
	}

	public static class Input
	{
		static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
		static readonly HashSet<string> held = new HashSet<string>();
		static readonly HashSet<string> down = new HashSet<string>();
		static readonly HashSet<string> up = new HashSet<string>();
		static readonly List<Touch> touches = new List<Touch>();

		public static Vector3 mousePosition { get; set; }
		public static Vector2 mouseScrollDelta { get; set; }
		public static Vector3 acceleration { get; set; }
		public static int touchCount => touches.Count;

		#region Host side
		public static void SetAxis(string name, float value) => axes[name] = value;

		// Held keys and mouse buttons by name ("Space", "F4", "mouse 0"); GetKeyDown is true the frame after it goes held.
		public static void SetKey(string name, bool isHeld)
		{
			string key = Normalize(name);
			if (isHeld && held.Add(key))
				down.Add(key);
			else if (!isHeld && held.Remove(key))
				up.Add(key);
		}

		internal static void EndFrame()
		{
			down.Clear();
			up.Clear();
		}

		internal static void Reset()
		{
			axes.Clear();
			held.Clear();
			down.Clear();
			up.Clear();
			touches.Clear();
			mousePosition = Vector3.zero;
			mouseScrollDelta = Vector2.zero;
			acceleration = Vector3.zero;
		}

		static string Normalize(string name) => name.Trim().ToLowerInvariant();
		static string KeyName(KeyCode key) => key >= KeyCode.Mouse0 && key <= KeyCode.Mouse6 ? "mouse " + (key - KeyCode.Mouse0) : Normalize(key.ToString());
		#endregion

		/// <summary>
		/// An axis that was never set reads 0 here, unlike Unity, which throws an ArgumentException
		/// for an axis name it has not set up.
		/// </summary>
		public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out float v) ? v : 0f;

		public static bool GetKey(KeyCode key) => held.Contains(KeyName(key));
		/// <summary>
		/// Any name is accepted, and an unknown one reads false, unlike Unity, which throws an
		/// ArgumentException for a key name it does not know.
		/// </summary>
		public static bool GetKey(string name) => held.Contains(Normalize(name));
		public static bool GetKeyDown(KeyCode key) => down.Contains(KeyName(key));
		public static bool GetKeyDown(string name) => down.Contains(Normalize(name));
		public static bool GetKeyUp(KeyCode key) => up.Contains(KeyName(key));
		public static bool GetKeyUp(string name) => up.Contains(Normalize(name));
		public static bool GetMouseButtonDown(int button) => down.Contains("mouse " + button);
		public static Touch GetTouch(int index) => touches[index];
		public static bool anyKey => held.Count > 0;
		public static bool anyKeyDown => down.Count > 0;
	}
}
