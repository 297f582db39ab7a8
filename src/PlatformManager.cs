using UnityEngine;

/*
 * Manager wykorzystywany w celu sprawdzania platformy na ktorej uruchomiona jest gra
 */
public static class PlatformManager
{
	#region ENUMS

	public enum GamePlatforms
	{
		ANDROID,
		IOS,
		PC,
		MAC,
		UNKNOWN
	}

	#endregion

	#region METHODS public static

	/// <summary>
	/// Get current game platform.
	/// </summary>
	/// <returns></returns>
	public static GamePlatforms GetCurrentPlatform()
	{
		// Editors other than Windows, e.g. OSXEditor, and all other platforms fall to UNKNOWN and
		// log an error on every call.
		switch (Application.platform)
		{
			case RuntimePlatform.WindowsPlayer:
			case RuntimePlatform.WindowsEditor:
				return GamePlatforms.PC;

			case RuntimePlatform.IPhonePlayer:
				return GamePlatforms.IOS;

			case RuntimePlatform.Android:
				return GamePlatforms.ANDROID;

			case RuntimePlatform.OSXPlayer:
				return GamePlatforms.MAC;

			default:
				Debug.LogError("This platform is not supported.");
				return GamePlatforms.UNKNOWN;
		}
	}
	#endregion
}
