// Stands in for the cloud storage behind the mobile-services suite's saved games: one file a save in a folder under persistentDataPath.
using System.Collections.Generic;
using System.IO;
using UnityEngine;

internal class LocalCloudFolder
{
	private readonly string service;

	public LocalCloudFolder(string service)
	{
		this.service = service;
	}

	private string FolderPath
	{
		get { return Directory.CreateDirectory(Path.Combine(Application.persistentDataPath, "CloudSaves", service)).FullName; }
	}

	/// <summary>
	/// A save's name must be a plain file name, so no save can reach outside the folder.
	/// </summary>
	public string PathOf(string name)
	{
		if (string.IsNullOrEmpty(name) || name == "." || name == ".." || name != Path.GetFileName(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
			throw new IOException("Invalid save name: " + name);
		return Path.Combine(FolderPath, name);
	}

	public List<string> Names()
	{
		List<string> names = new List<string>();
		foreach (string file in Directory.GetFiles(FolderPath))
			names.Add(Path.GetFileName(file));
		names.Sort(System.StringComparer.Ordinal);
		return names;
	}
}
