// Stands in for the mobile-services suite's Game Center saved games: saves keep their bytes in a local folder and are given back by fetch; each call ends by raising its result event.
using System;
using System.Collections.Generic;
using System.IO;

public class ISN_GameSaves : ISN_Singleton<ISN_GameSaves>
{
	#region Events
	public static event Action<GK_SaveResult> ActionGameSaved;
	public static event Action<GK_FetchResult> ActionSavesFetched;
	public static event Action<GK_SaveRemoveResult> ActionSaveRemoved;
	public static event Action<GK_SavesResolveResult> ActionSavesResolved;
	#endregion

	internal static LocalCloudFolder Folder { get; } = new LocalCloudFolder("GameCenter");

	#region Public methods
	public void SaveGame(byte[] data, string name)
	{
		GK_SavedGame savedGame = null;
		ISN_Error error = Write(name, data);
		if (error == null)
			savedGame = new GK_SavedGame(name, data);

		if (ActionGameSaved != null)
			ActionGameSaved(new GK_SaveResult(savedGame, error));
	}

	/// <summary>
	/// Gives back every save in the folder, by name, with its bytes.
	/// </summary>
	public void FetchSavedGames()
	{
		List<GK_SavedGame> savedGames = new List<GK_SavedGame>();
		ISN_Error error = null;
		try
		{
			foreach (string name in Folder.Names())
				savedGames.Add(new GK_SavedGame(name, File.ReadAllBytes(Folder.PathOf(name))));
		}
		catch (IOException exception)
		{
			error = ErrorOf(exception);
		}

		if (ActionSavesFetched != null)
			ActionSavesFetched(new GK_FetchResult(savedGames, error));
	}

	public void DeleteSavedGame(string name)
	{
		ISN_Error error = null;
		try
		{
			string path = Folder.PathOf(name);
			if (!File.Exists(path))
				throw new FileNotFoundException("No saved game named " + name);
			File.Delete(path);
		}
		catch (IOException exception)
		{
			error = ErrorOf(exception);
		}

		if (ActionSaveRemoved != null)
			ActionSaveRemoved(new GK_SaveRemoveResult(name, error));
	}

	/// <summary>
	/// Every save of the conflict gets the chosen bytes.
	/// </summary>
	public void ResolveConflictingSavedGames(List<GK_SavedGame> conflictedSavedGames, byte[] data)
	{
		List<GK_SavedGame> savedGames = new List<GK_SavedGame>();
		ISN_Error error = null;
		foreach (GK_SavedGame conflicted in conflictedSavedGames)
		{
			error = Write(conflicted.Name, data);
			if (error != null)
				break;
			savedGames.Add(new GK_SavedGame(conflicted.Name, data));
		}

		if (ActionSavesResolved != null)
			ActionSavesResolved(new GK_SavesResolveResult(savedGames, error));
	}
	#endregion

	#region Private methods
	private static ISN_Error Write(string name, byte[] data)
	{
		try
		{
			File.WriteAllBytes(Folder.PathOf(name), data ?? new byte[0]);
			return null;
		}
		catch (IOException exception)
		{
			return ErrorOf(exception);
		}
	}

	private static ISN_Error ErrorOf(Exception exception)
	{
		return new ISN_Error(exception.HResult, exception.Message);
	}
	#endregion
}
