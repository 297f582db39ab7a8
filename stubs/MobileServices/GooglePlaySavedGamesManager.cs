// Stands in for the mobile-services suite's Google Play saved games: snapshots keep their bytes in a local folder and are given back by name; each call ends by raising its result event; saving over a snapshot that changed since this game last read or wrote it raises a conflict instead.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class GooglePlaySavedGamesManager : SA_Singleton<GooglePlaySavedGamesManager>
{
	#region Events
	public static event Action ActionNewGameSaveRequest;
	public static event Action<GP_SpanshotLoadResult> ActionGameSaveResult;
	public static event Action<GP_SpanshotLoadResult> ActionGameSaveLoaded;
	public static event Action<GP_SnapshotConflict> ActionConflict;
	public static event Action<GooglePlayResult> ActionAvailableGameSavesLoaded;
	#endregion

	private static LocalCloudFolder Folder { get; } = new LocalCloudFolder("GooglePlay");

	/// <summary>
	/// The last change of each snapshot file as this game last read or wrote it, by path.
	/// </summary>
	private static Dictionary<string, long> KnownVersions { get; } = new Dictionary<string, long>();

	#region Properties
	/// <summary>
	/// The snapshots in the folder, by title.
	/// </summary>
	public List<GP_SnapshotMeta> AvailableGameSaves
	{
		get
		{
			List<GP_SnapshotMeta> saves = new List<GP_SnapshotMeta>();
			foreach (string name in Folder.Names())
				saves.Add(Read(name).meta);
			return saves;
		}
	}
	#endregion

	#region Public methods
	/// <summary>
	/// The cover image is not kept; played time goes nowhere the callers read.
	/// </summary>
	public void CreateNewSnapshot(string name, string description, Texture2D coverImage, byte[] data, long playedTime)
	{
		if (ActionNewGameSaveRequest != null)
			ActionNewGameSaveRequest();

		GP_SpanshotLoadResult result;
		try
		{
			string path = Folder.PathOf(name);
			long known;
			if (File.Exists(path) && (!KnownVersions.TryGetValue(path, out known) || known != LastModified(path)))
			{
				// Another device saved since: the save ends with the conflict's resolution.
				GP_Snapshot stored = Read(name);
				if (ActionConflict != null)
					ActionConflict(new GP_SnapshotConflict(stored, new GP_Snapshot(new GP_SnapshotMeta(name, description, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()), data)));
				return;
			}
			result = new GP_SpanshotLoadResult(Write(name, description, data), "Snapshot saved");
		}
		catch (IOException exception)
		{
			result = new GP_SpanshotLoadResult(null, exception.Message);
		}

		if (ActionGameSaveResult != null)
			ActionGameSaveResult(result);
	}

	public void LoadAvailableSavedGames()
	{
		if (ActionAvailableGameSavesLoaded != null)
			ActionAvailableGameSavesLoaded(new GooglePlayResult(true, AvailableGameSaves.Count + " saved games"));
	}

	public void LoadSnapshotByName(string name)
	{
		GP_SpanshotLoadResult result;
		try
		{
			result = new GP_SpanshotLoadResult(Read(name), "Snapshot loaded");
		}
		catch (IOException exception)
		{
			result = new GP_SpanshotLoadResult(null, exception.Message);
		}

		if (ActionGameSaveLoaded != null)
			ActionGameSaveLoaded(result);
	}
	#endregion

	#region Internal methods
	/// <summary>
	/// Keeps the snapshot a conflict was resolved to; the open that met the conflict ends with it.
	/// </summary>
	internal void Keep(GP_Snapshot snapshot)
	{
		GP_SpanshotLoadResult result;
		try
		{
			result = new GP_SpanshotLoadResult(Write(snapshot.meta.Title, snapshot.meta.Description, snapshot.bytes), "Conflict resolved");
		}
		catch (IOException exception)
		{
			result = new GP_SpanshotLoadResult(null, exception.Message);
		}

		if (ActionGameSaveLoaded != null)
			ActionGameSaveLoaded(result);
	}
	#endregion

	#region Private methods
	/// <summary>
	/// A snapshot file holds its description, then its bytes.
	/// </summary>
	private static GP_Snapshot Write(string name, string description, byte[] data)
	{
		string path = Folder.PathOf(name);
		using (BinaryWriter writer = new BinaryWriter(File.Open(path, FileMode.Create)))
		{
			writer.Write(description ?? string.Empty);
			writer.Write(data ?? new byte[0]);
		}
		return Read(name);
	}

	private static GP_Snapshot Read(string name)
	{
		string path = Folder.PathOf(name);
		using (BinaryReader reader = new BinaryReader(File.OpenRead(path)))
		{
			string description = reader.ReadString();
			byte[] bytes = reader.ReadBytes((int)(reader.BaseStream.Length - reader.BaseStream.Position));
			long modified = LastModified(path);
			KnownVersions[path] = modified;
			return new GP_Snapshot(new GP_SnapshotMeta(name, description, modified), bytes);
		}
	}

	private static long LastModified(string path)
	{
		return new DateTimeOffset(File.GetLastWriteTimeUtc(path)).ToUnixTimeMilliseconds();
	}
	#endregion
}
