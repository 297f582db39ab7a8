// Stands in for the mobile-services suite's expansion-file downloader: the game's content ships with the program here (its Resources folder), so that folder serves as the expansion folder and main pack, and nothing is fetched.
using System.IO;
using UnityEngine;

public static class GooglePlayDownloader
{
	public static string GetExpansionFilePath()
	{
		return EngineHost.ResourcesFolder;
	}

	/// <summary>
	/// Null when there is no such folder.
	/// </summary>
	public static string GetMainOBBPath(string expansionFilePath)
	{
		return expansionFilePath != null && Directory.Exists(expansionFilePath) ? expansionFilePath : null;
	}

	public static void FetchOBB()
	{
	}
}
