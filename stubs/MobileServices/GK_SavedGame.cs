// Stands in for the mobile-services suite's Game Center saved game: a named save whose bytes sit in the local cloud folder.
using System;
using System.IO;

public class GK_SavedGame
{
	internal GK_SavedGame(string name, byte[] data)
	{
		Name = name;
		Data = data;
	}

	public event Action<GK_SaveDataLoaded> ActionDataLoaded;

	public string Name { get; private set; }
	public byte[] Data { get; private set; }

	/// <summary>
	/// Reads the save's bytes again and raises ActionDataLoaded with them, or with the error.
	/// </summary>
	public void LoadData()
	{
		ISN_Error error = null;
		try
		{
			Data = File.ReadAllBytes(ISN_GameSaves.Folder.PathOf(Name));
		}
		catch (IOException exception)
		{
			error = new ISN_Error(exception.HResult, exception.Message);
		}

		if (ActionDataLoaded != null)
			ActionDataLoaded(new GK_SaveDataLoaded(this, error));
	}
}
