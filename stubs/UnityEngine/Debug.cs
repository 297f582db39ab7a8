// Stand-in for the game engine's Debug: log lines go to standard output; drawing does nothing.
using System;

namespace UnityEngine
{
	public enum LogType
	{
		Error = 0,
		Assert = 1,
		Warning = 2,
		Log = 3,
		Exception = 4
	}

	public static class Debug
	{
		/// <summary>
		/// This is fixed at false here, while in Unity it is true in the editor and in development
		/// builds.
		/// </summary>
		public static bool isDebugBuild => false;

		public static void Log(object message) => Write("", message);
		/// <summary>
		/// The context argument is ignored here, while Unity links the console entry to that
		/// object.
		/// </summary>
		public static void Log(object message, Object context) => Write("", message);
		public static void LogWarning(object message) => Write("Warning: ", message);
		public static void LogWarning(object message, Object context) => Write("Warning: ", message);
		public static void LogError(object message) => Write("Error: ", message);
		public static void LogError(object message, Object context) => Write("Error: ", message);
		public static void LogException(Exception exception) => Write("Exception: ", exception);
		public static void LogException(Exception exception, Object context) => Write("Exception: ", exception);

		public static void Assert(bool condition)
		{
			if (!condition)
				Write("Assertion failed", "");
		}

		public static void Assert(bool condition, object message)
		{
			if (!condition)
				Write("Assertion failed: ", message);
		}

		// Pauses the editor; a player goes on.
		public static void Break() { }

		public static void DrawLine(Vector3 start, Vector3 end) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
		public static void DrawRay(Vector3 start, Vector3 dir) { }
		public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
		public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }

		static void Write(string prefix, object message)
		{
			Console.Out.WriteLine(prefix + (message is Object o && !o ? "Null" : message?.ToString() ?? "Null"));
			Console.Out.Flush();
		}
	}
}
