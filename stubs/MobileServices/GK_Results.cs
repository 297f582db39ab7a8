// Stands in for the mobile-services suite's Game Center saved-game results (save, remove, fetch, resolve, data loaded).
using System.Collections.Generic;

/// <summary>
/// Saved-game call results, each carrying its save, name or list, and succeeding, through
/// ISN_Result, when its error is null.
/// </summary>
public class GK_SaveResult : ISN_Result
{
	public GK_SaveResult(GK_SavedGame savedGame, ISN_Error error) : base(error)
	{
		SavedGame = savedGame;
	}

	public GK_SavedGame SavedGame { get; private set; }
}

public class GK_SaveRemoveResult : ISN_Result
{
	public GK_SaveRemoveResult(string saveName, ISN_Error error) : base(error)
	{
		SaveName = saveName;
	}

	public string SaveName { get; private set; }
}

public class GK_FetchResult : ISN_Result
{
	public GK_FetchResult(List<GK_SavedGame> savedGames, ISN_Error error) : base(error)
	{
		SavedGames = savedGames;
	}

	public List<GK_SavedGame> SavedGames { get; private set; }
}

public class GK_SavesResolveResult : ISN_Result
{
	public GK_SavesResolveResult(List<GK_SavedGame> savedGames, ISN_Error error) : base(error)
	{
		SavedGames = savedGames;
	}

	public List<GK_SavedGame> SavedGames { get; private set; }
}

public class GK_SaveDataLoaded : ISN_Result
{
	public GK_SaveDataLoaded(GK_SavedGame savedGame, ISN_Error error) : base(error)
	{
		SavedGame = savedGame;
	}

	public GK_SavedGame SavedGame { get; private set; }
}
