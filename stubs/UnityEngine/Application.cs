// Stand-in for the game engine's Application: platform, paths, URLs and quitting.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXEditor = 0,
		OSXPlayer = 1,
		WindowsPlayer = 2,
		WindowsEditor = 7,
		IPhonePlayer = 8,
		Android = 11,
		LinuxPlayer = 13,
		LinuxEditor = 16,
		WebGLPlayer = 17
	}

	public enum SystemLanguage
	{
		Arabic = 1,
		Chinese = 6,
		Czech = 7,
		Danish = 8,
		Dutch = 9,
		English = 10,
		Finnish = 13,
		French = 14,
		German = 15,
		Greek = 16,
		Hebrew = 17,
		Hungarian = 18,
		Italian = 21,
		Japanese = 22,
		Korean = 23,
		Norwegian = 25,
		Polish = 26,
		Portuguese = 27,
		Russian = 30,
		Spanish = 34,
		Swedish = 35,
		Turkish = 37,
		Ukrainian = 38,
		ChineseSimplified = 40,
		ChineseTraditional = 41,
		Unknown = 42
	}

	public static class Application
	{
		public static RuntimePlatform platform => EngineHost.Platform ?? DesktopPlatform;

		static RuntimePlatform DesktopPlatform
			=> RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? RuntimePlatform.WindowsPlayer
			: RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer
			: RuntimePlatform.LinuxPlayer;

		/// <summary>
		/// These are fixed answers, unlike Unity, which reports true in the editor and gives the
		/// Player Settings version and the machine's language.
		/// </summary>
		public static bool isEditor => false;
		public static bool isPlaying => true;
		public static bool isMobilePlatform => platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer;

		public static string persistentDataPath
		{
			get
			{
				string path = EngineHost.DataFolder;
				Directory.CreateDirectory(path);
				return path;
			}
		}

		public static string dataPath => AppContext.BaseDirectory.TrimEnd('/', '\\');
		public static string version => "1.0";
		public static int targetFrameRate { get; set; } = -1;
		public static SystemLanguage systemLanguage => SystemLanguage.English;

		/// <summary>
		/// The address is only recorded here; Unity opens it with the system's handler.
		/// </summary>
		public static void OpenURL(string url) => EngineHost.OpenedUrls.Add(url);
		public static void Quit() => EngineHost.RequestQuit();

		internal static void Reset() => targetFrameRate = -1;
	}
}
