/*
 * Backs up the game's local save files to Game Center cloud saves and restores them. Saving packs
 * the current gameplay time and every file with the save extension into one merged file, then
 * uploads its bytes. Restoring starts when a player connects: saves are fetched and grouped by
 * name, every name but the highest-numbered one is deleted, and the surviving save's data is
 * loaded and cached. Update then unpacks the cache into individual files once the loading scene is
 * not active, reloads game data and loads the profile level. IsCurrentlyBusy and
 * CloudSaveFileSuccessfulyLoaded gate this so one download runs at a time and later fetch results
 * are ignored once one has been taken.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using System.IO;

public class AppleCloudSaveManager : MonoBehaviour 
{

    #region members

    [SerializeField]
    private string defaultSaveName = "Take_Off_The_Flight_Simulator_Game_Save";
    [SerializeField]
    private string defaultSaveFileName = "Take_Off_The_Flight_Simulator_Save";

    [SerializeField]
    private string saveFileExtension = "foh";

    /// <summary>
    /// Cloud saves keyed by save name; each list holds every fetched save sharing that name. Filled
    /// in HandleActionSavesFetched and pruned by RemoveSaveDuplicates.
    /// </summary>
    private Dictionary<string, List<GK_SavedGame>> GameSaves = new Dictionary<string, List<GK_SavedGame>>();
    /// <summary>
    /// Conflicting saves grouped by name; GetConflict pops one group at a time from here.
    /// </summary>
    private Dictionary<string, List<GK_SavedGame>> SavesConflicts = new Dictionary<string, List<GK_SavedGame>>();
    
    #endregion

    #region properies

    private string DefaultSaveName
    {
        get { return defaultSaveName; }
    }

    private string DefaultSaveFileName
    {
        get { return defaultSaveFileName; }
    }

    private string SaveFileExtension
    {
        get { return saveFileExtension; }
    }

    private string SaveFilesPath
    {
        // Every file path is built by appending a name directly to this path, so it needs a
        // trailing directory separator for files to land inside the folder.
        get { return GameSaveManager.Instance.PersistentDataPath; }
    }

    private int CurrentGameplayTime
    {
        // Total gameplay time rounded to the nearest int, e.g. 123.6 becomes 124. It goes into the
        // merged file header and is the local side of the freshness check in
        // ExtractDownloadedCloudSaveFile.
        get { return Mathf.RoundToInt(GoogleAnalyticsManager.Instance.TotalGameplayTime); }
    }

    /// <summary>
    /// Taken from the loaded save's numeric name in HandleActionDataLoaded. It is then compared
    /// against CurrentGameplayTime and pushed back to analytics after a restore.
    /// </summary>
    private float CachedGameplayTime { get; set; }

    /// <summary>
    /// Set when a fetch starts and cleared by the fetch-failure, data-loaded, saved and resolved
    /// callbacks; while true, CheckIfCloudSavingCanBeUsed refuses new downloads.
    /// </summary>
    private bool IsCurrentlyBusy { get; set; }
    /// <summary>
    /// Once true, HandleActionSavesFetched returns without using later fetch results.
    /// </summary>
    private bool CloudSaveFileSuccessfulyLoaded { get; set; }

    public static AppleCloudSaveManager Instance { get; private set; }

    /// <summary>
    /// Downloaded merged-file bytes waiting for Update to apply them; null or empty means nothing
    /// is pending.
    /// </summary>
    protected byte[] CachedCloudSaveData { get; set; }

    #endregion

    #region mono methods

    public void Awake()
    {
        Instance = this;

        // A download is attempted whenever a player connects; the handler unsubscribes itself once
        // a fetch actually starts.
        UM_GameServiceManager.OnPlayerConnected += TryToDownloadSaveFilesFromCloud;
    }

    public void Start()
    {

    }

    public void Update()
    {

        // Polled every frame because applying a download has to wait until the loading scene is no
        // longer active.
        TryToFinishLoadingCloudSave();

    }

    public void OnDestroy()
    {
        UM_GameServiceManager.OnPlayerConnected -= TryToDownloadSaveFilesFromCloud;
    }

    #endregion

    #region public methods

    /// <summary>
    /// Builds the merged file from disk, then hands its bytes to SaveGame under the given name;
    /// HandleActionGameSaved reports the outcome. Each call adds a handler subscription, which the
    /// callback removes.
    /// </summary>
    public void Save(string name)
    {

        byte[] Data = GetMergedCloudSaveFileByteArray();

        ISN_GameSaves.ActionGameSaved += HandleActionGameSaved;

        ISN_Logger.Log("Start Saving game, name:" + name + " data leangth " + Data.Length, LogType.Log);

        ISN_Singleton<ISN_GameSaves>.Instance.SaveGame(Data, name);
    }

    public void TryToDownloadSaveFilesFromCloud()
    {

        // When busy or when Game Center isn't ready, it returns while still subscribed to
        // OnPlayerConnected, so a later connection tries again.
        if (!CheckIfCloudSavingCanBeUsed())
        {
            return;
        }

        ISN_Logger.Log("GameCenterManager:" + GameCenterManager.IsInitialized , LogType.Log);

        // Unsubscribed here so later player-connected events don't start a second fetch.
        UM_GameServiceManager.OnPlayerConnected -= TryToDownloadSaveFilesFromCloud;

        IsCurrentlyBusy = true;

        ISN_GameSaves.ActionSavesFetched += HandleActionSavesFetched;

        ISN_Singleton<ISN_GameSaves>.Instance.FetchSavedGames();
    }


    public void Delete(string name)
    {
        ISN_Logger.Log("Start to delete game by name!", LogType.Log);

        ISN_GameSaves.ActionSaveRemoved += HandleActionSaveRemoved;
        ISN_Singleton<ISN_GameSaves>.Instance.DeleteSavedGame(name);
    }




    /// <summary>
    /// Chooses the save with the highest gameplay time and asks it to load its data;
    /// HandleActionDataLoaded continues the restore. With no saves it only logs.
    /// </summary>
    public void Load()
    {

        ISN_Logger.Log("Start to load game!", LogType.Log);

        GK_SavedGame savedGame = GetLoadedSave();

        if (savedGame == null)
        {
            ISN_Logger.Log("You don't have any saved game!", LogType.Log);

            return;
        }


        savedGame.ActionDataLoaded += HandleActionDataLoaded;

        savedGame.LoadData();
    }

    public void ResolveConflicts()
    {
        ISN_Logger.Log("Trying to fix conflicts", LogType.Log);

        List<GK_SavedGame> conflict = GetConflict();

        if (conflict == null)
        {
            ISN_Logger.Log("You don't have any conflicts!", LogType.Log);

            return;
        }

        // Each pass pops one conflict group and picks the entry whose data reports the greatest
        // gameplay time; a tie goes to the later entry because of >=. It then asks the service to
        // keep that data. The loop ends when GetConflict returns null, after which Load picks the
        // save to restore.
        while (conflict != null)
        {
            //let's always resolve conflicts by taking the biggest game time, this is a simple scenario that may not suit your game 
            byte[] finalData = null;
            float maxGameplayTime = 0;
            foreach (GK_SavedGame game in conflict)
            {
                var gameTime = GetGameplayTimeFromData(game.Data);
                if (gameTime >= maxGameplayTime)
                {
                    finalData = game.Data;
                    maxGameplayTime = gameTime;
                }
            }

            ISN_GameSaves.ActionSavesResolved += HandleActionSavesResolved;

            ISN_Singleton<ISN_GameSaves>.Instance.ResolveConflictingSavedGames(conflict, finalData);

            conflict = GetConflict();
        }

        Load();
    }

    /// <summary>
    /// Reads the first value of a save's data as a float. Null data counts as 0, so such a save
    /// only wins when no other save reports a positive time.
    /// </summary>
    public float GetGameplayTimeFromData(byte[] data)
    {
        if (data == null)
        {
            Debug.Log(this + " Data to check gameplay time is null. :(");

            return 0f;
        }

        MNT_BinaryReader reader = new MNT_BinaryReader(data);

        float gameplayTime = reader.ReadValue<float>();

        return gameplayTime;
    }


    #region Conflicts

    /// <summary>
    /// Scans every save in every name group and keeps the one with the greatest gameplay time. Ties
    /// go to the later save, so if all of them read as 0 the last one enumerated is returned.
    /// Returns null only when GameSaves is empty.
    /// </summary>
    public GK_SavedGame GetLoadedSave()
    {
        GK_SavedGame result = null;

        float mostRecentGameplayTime = 0f;

        foreach (KeyValuePair<string, List<GK_SavedGame>> entry in GameSaves)
        {

            List<GK_SavedGame> games = GameSaves[entry.Key];
            foreach (GK_SavedGame game in games)
            {
                var gameTime = GetGameplayTimeFromData(game.Data);

                if (gameTime >= mostRecentGameplayTime)
                {
                    result = game;
                    mostRecentGameplayTime = gameTime;
                }
            }

        }

        return result;
    }

    /// <summary>
    /// Pops one group: it returns the first entry found and removes it. Returning straight after
    /// Remove keeps the foreach from advancing over the changed dictionary. Returns null when there
    /// are no conflicts.
    /// </summary>
    public List<GK_SavedGame> GetConflict()
    {
        List<GK_SavedGame> result = null;

        foreach (KeyValuePair<string, List<GK_SavedGame>> entry in SavesConflicts)
        {

            result = SavesConflicts[entry.Key];

            SavesConflicts.Remove(entry.Key);

            return result;
        }

        return result;
    }


    public int GetConflictsCount()
    {
        ISN_Logger.Log("The total number of duplicates =" + SavesConflicts.Count, LogType.Log);
        return SavesConflicts.Count;
    }

    public void RemoveSaveDuplicates()
    {
        // Enumerates a copy so entries can be removed from GameSaves inside the loop.
        Dictionary<string, List<GK_SavedGame>> savesCopy = new Dictionary<string, List<GK_SavedGame>>(GameSaves);

        // Find the last save
        int lastSaveId = 0;
        // Save names are parsed as integers, and names that don't parse count as 0. E.g. names
        // 120, 340 and abc give lastSaveId 340.
        foreach(var entry in savesCopy)
        {
            foreach(GK_SavedGame game in entry.Value)
            {
                int saveId = 0;
                int.TryParse(game.Name, out saveId);

                if(saveId > lastSaveId)
                {
                    lastSaveId = saveId;
                }
            }
        }

        // Remove all saves other than the last save
        string lastSaveIdStr = lastSaveId.ToString();
        // An entry survives only if one of its saves has the highest number as its name and that
        // number is positive. With 120, 340 and abc, entries 120 and abc are deleted from the
        // cloud and from GameSaves. If no name parses above 0, every entry is removed.
        foreach(var entry in savesCopy)
        {
            bool canRemove = true;
            string key = string.Empty;
            foreach(GK_SavedGame game in entry.Value)
            {
                int id = 0;
                int.TryParse(game.Name, out id);
                // All saves in an entry share its name, so key ends up equal to the entry's name.
                key = game.Name;

                if(game.Name == lastSaveIdStr && id > 0)
                {
                    canRemove = false;
                }

                if(id == 0)
                {
                    Debug.Log("[Cloud] About to delete an save that is empty named: " + game.Name);
                }
            }

            if(canRemove)
            {
                // Delete adds its callback subscription once per call, so removing several entries
                // issues several removal requests.
                Delete(key);
                GameSaves.Remove(entry.Key);
                Debug.Log("[Cloud] Removed save game with name " +  key + ", leaving out save: " + lastSaveId);
            }
        }

        ISN_Logger.Log("------------------------------------------", LogType.Log);
        ISN_Logger.Log("Duplicates " + SavesConflicts.Count, LogType.Log);
        ISN_Logger.Log("Unique saves " + GameSaves.Count, LogType.Log);
        ISN_Logger.Log("------------------------------------------", LogType.Log);
    }

    #endregion

    #endregion


    #region private methods

    //--------------------------------------
    // EVENTS CALLBACKS
    //--------------------------------------

    private void HandleOnAuthFinished(ISN_Result result)
    {
        // Unsubscribes first so the handler runs once per subscription; a failed authentication
        // shows a native message.
        GameCenterManager.OnAuthFinished -= HandleOnAuthFinished;

        if (result.IsSucceeded)
        {
            ISN_Logger.Log("Player Authed", LogType.Log);
        }
        else
        {
            IOSNativePopUpManager.showMessage("Game Center ", "Player authentication failed");
        }
    }




    private void HandleActionGameSaved(GK_SaveResult res)
    {

        ISN_GameSaves.ActionGameSaved -= HandleActionGameSaved;

        // The busy flag is cleared whatever the result; only a successful upload calls
        // DisableCanUploadSaveFileFlag.
        IsCurrentlyBusy = false;

        if (res.IsSucceeded)
        {
            ISN_Logger.Log("Saved game with name " + res.SavedGame.Name, LogType.Log);

            ISN_Logger.Log("------------------------------------------", LogType.Log);


            GameSaveManager.Instance.DisableCanUploadSaveFileFlag();
        }
        else
        {
            ISN_Logger.Log("Failed: " + res.Error.Description, LogType.Log);
        }

    }

    private void HandleActionSaveRemoved(GK_SaveRemoveResult res)
    {
        ISN_GameSaves.ActionSaveRemoved -= HandleActionSaveRemoved;

        if (res.IsSucceeded)
        {
            ISN_Logger.Log("Deleted game with name " + res.SaveName, LogType.Log);

            ISN_Logger.Log("------------------------------------------", LogType.Log);
        }
        else
        {
            ISN_Logger.Log("Failed: " + res.Error.Description, LogType.Log);
        }
    }


    private void HandleActionDataLoaded(GK_SaveDataLoaded res)
    {
        res.SavedGame.ActionDataLoaded -= HandleActionDataLoaded;

        UM_GameServiceManager.OnPlayerConnected -= TryToDownloadSaveFilesFromCloud;

        IsCurrentlyBusy = false;

        // Marked done before the result is checked, so even after a failed load
        // HandleActionSavesFetched ignores further fetch results.
        CloudSaveFileSuccessfulyLoaded = true;

        if (res.IsSucceeded)
        {
            int saveId = 0;
            int.TryParse(res.SavedGame.Name, out saveId);

            // The save's name is parsed as an integer and kept as the gameplay time used later. A
            // save named 340 gives 340, and a non-numeric name gives 0.
            CachedGameplayTime = saveId;

            ISN_Logger.Log("Data loaded. data Length: " + res.SavedGame.Data.Length, LogType.Log);

            // This only caches the bytes and raises the GameSaveManager flag; unpacking happens
            // later in TryToFinishLoadingCloudSave.
            CacheCloudSaveToLoadData(res.SavedGame.Data);
        }
        else
        {
            ISN_Logger.Log("Failed: " + res.Error.Description, LogType.Log);
        }

    }

    private void HandleActionSavesFetched(GK_FetchResult res)
    {
        // Returns before unsubscribing, so this handler stays attached for later fetch results.
        if(CloudSaveFileSuccessfulyLoaded)
        {
            Debug.Log("[Cloud save already downloaded, cancelling...]");
            return;
        }

        ISN_GameSaves.ActionSavesFetched -= HandleActionSavesFetched;

        if (res.IsSucceeded)
        {
            ISN_Logger.Log("Received " + res.SavedGames.Count + " game saves", LogType.Log);

            CloudSaveFileSuccessfulyLoaded = true;

            foreach (GK_SavedGame sg in res.SavedGames)
            {
                ISN_Logger.Log("The name of the save game " + sg.Name, LogType.Log);

            }

            ISN_Logger.Log("------------------------------------------", LogType.Log);

            // Rebuilt from scratch so the dictionary reflects only this fetch; saves with the same
            // name land in one list.
            GameSaves.Clear();

            foreach (GK_SavedGame game in res.SavedGames)
            {
                if (!GameSaves.ContainsKey(game.Name))
                {
                    GameSaves.Add(game.Name, new List<GK_SavedGame>());
                }

                GameSaves[game.Name].Add(game);
            }

            // Pruning runs before Load, so only the highest-numbered name is left as a candidate.
            RemoveSaveDuplicates();

            Load();
        }
        else
        {
            // On failure only the busy flag is cleared. The OnPlayerConnected subscription was
            // already removed, so no automatic retry follows.
            IsCurrentlyBusy = false;

            ISN_Logger.Log("Failed: " + res.Error.Description + " with code " + res.Error.Code, LogType.Log);

        }
    }

    private void HandleActionSavesResolved(GK_SavesResolveResult res)
    {
        ISN_GameSaves.ActionSavesResolved -= HandleActionSavesResolved;

        IsCurrentlyBusy = false;

        if (res.IsSucceeded)
        {
            ISN_Logger.Log("The conflict is resolved", LogType.Log);

            ISN_Logger.Log("------------------------------------------", LogType.Log);

            ISN_Logger.Log("Duplicates " + SavesConflicts.Count, LogType.Log);
            ISN_Logger.Log("Unique saves " + GameSaves.Count, LogType.Log);

            ISN_Logger.Log("------------------------------------------", LogType.Log);

            foreach (GK_SavedGame sg in res.SavedGames)
            {
                ISN_Logger.Log("The name of the save game " + sg.Name, LogType.Log);

            }

        }
        else
        {
            ISN_Logger.Log("Failed: " + res.Error.Description, LogType.Log);
        }
    }

    #endregion



    #region protected methods

    private bool CheckIfCloudSavingCanBeUsed()
    {
        if (IsCurrentlyBusy || !GameCenterManager.IsInitialized)
        {

            Debug.Log("[" + this + "] Cannot download save from cloud due to [isBusy =  " + IsCurrentlyBusy + "], [isConnected = " + GameCenterManager.IsInitialized + "] success: " + CloudSaveFileSuccessfulyLoaded);

            return false;
        }

        return true;
    }

    /// <summary>
    /// Layout of the merged file: an int gameplay time and an int file count, then for each file
    /// its name as a BinaryWriter length-prefixed string, an int byte length and the raw bytes. Two
    /// files give an 8-byte header followed by two such records. With the default names the merged
    /// file lacks the save extension, so it isn't packed into itself.
    /// </summary>
    private byte[] GetMergedCloudSaveFileByteArray()
    {
        Debug.Log("[AppleCloudSaveManager] Creating cloud save file.");

        string savesPath = SaveFilesPath;
        string mergedCloudSavePath = SaveFilesPath + DefaultSaveFileName;


        DirectoryInfo savesDirectory = new DirectoryInfo(savesPath);
        FileInfo[] fileNames = savesDirectory.GetFiles(string.Format("*.{0}", SaveFileExtension));


        // FileMode.Create replaces any earlier merged file.
        FileStream saveFile = File.Open(mergedCloudSavePath, FileMode.Create, FileAccess.ReadWrite);
        BinaryWriter binaryWriter = new BinaryWriter(saveFile);

        binaryWriter.Write(CurrentGameplayTime);
        binaryWriter.Write(fileNames.Length);

        for (var i = 0; i < fileNames.Length; ++i)
        {
            byte[] bytes = File.ReadAllBytes(fileNames[i].FullName);

            binaryWriter.Write(fileNames[i].Name);
            binaryWriter.Write(bytes.Length);
            binaryWriter.Write(bytes);
        }

        // Closing flushes the writer and the stream, so ReadAllBytes below sees the complete file.
        binaryWriter.Close();



        Debug.Log("[AppleCloudSaveManager] Cloud save file merged and saved. Ready to upload.");

        return File.ReadAllBytes(mergedCloudSavePath);
    }

    protected void CacheCloudSaveToLoadData(byte[] cloudSaveData)
    {
        CachedCloudSaveData = cloudSaveData;

        GameSaveManager.Instance.SetCanFinishLoadingCloudSaveFlag(true);
    }

    protected void TryToFinishLoadingCloudSave()
    {
        bool isCurrentlyBusyLoadingScene = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name == LevelSettings.AllLevels.Level_102_LoadingScene.ToString();

        // Waits while nothing is cached or while the loading scene is active.
        if ((CachedCloudSaveData == null || CachedCloudSaveData.Length == 0) || isCurrentlyBusyLoadingScene)
        {
            return;
        }

        // The bytes are copied and the cache cleared before they are applied, so the next frame
        // finds nothing pending and the restore runs once per download.
        byte[] cloudSaveFileCopy = new byte[CachedCloudSaveData.Length];
        CachedCloudSaveData.CopyTo(cloudSaveFileCopy, 0);
        CachedCloudSaveData = null;

        GameSaveManager.Instance.SetCanFinishLoadingCloudSaveFlag(false);

        FinalizeCloudSaveLoading(cloudSaveFileCopy);

        // The profile level is loaded even when FinalizeCloudSaveLoading stopped early.
        LevelLoader.Instance.LoadLevel(LevelSettings.Instance.PlayerProfile);
    }

    protected void FinalizeCloudSaveLoading(byte[] cloudSaveData)
    {
        // The raw download is first written out as the merged file so
        // ExtractDownloadedCloudSaveFile can read it back from disk.
        WriteLoadedSaveFileToDisk(DefaultSaveFileName, cloudSaveData);

        bool cloudSaveFileExistsOnDisk = ExtractDownloadedCloudSaveFile();

        // Returns without reloading game data when extraction fails or the download is older than
        // the local progress.
        if (!cloudSaveFileExistsOnDisk)
        {
            return;
        }

        GameSaveManager.Instance.LoadGlobalData();
        GameSaveManager.Instance.LoadCurrentPlayerGame();

        GoogleAnalyticsManager.Instance.SetTotalGameplayTime(CachedGameplayTime);
    }

    private bool ExtractDownloadedCloudSaveFile()
    {
        Debug.Log("[AppleCloudSaveManager] Extracting downloaded cloud save file.");

        // Set before any check, so later fetch results are ignored even if extraction fails.
        CloudSaveFileSuccessfulyLoaded = true;

        string mergedCloudSaveFilePath = SaveFilesPath + DefaultSaveFileName;

        if (!File.Exists(mergedCloudSaveFilePath))
        {
            Debug.Log("[AppleCloudSaveManager] Downloaded cloud save file not found");
            return false;
        }

        FileStream cloudSaveFile = File.Open(mergedCloudSaveFilePath, FileMode.Open, FileAccess.Read);
        BinaryReader binaryReader = new BinaryReader(cloudSaveFile);

        try
        {
            // The header is read to reach the file records. The freshness check below compares
            // CachedGameplayTime, taken from the save's name, with the local total: a cloud save
            // named 300 against a local 450 is rejected and no file is written.
            float storedFilesGamplayTime = binaryReader.ReadSingle();
            int numberOfFilesInCloudSave = binaryReader.ReadInt32();

            if (CachedGameplayTime < CurrentGameplayTime)
            {
                Debug.Log("[AppleCloudSaveManager] Currently downloaded cloud file is older than current save file");
                Debug.Log("[AppleCloudSaveManager] CachedGameplayTime:" + CachedGameplayTime + ", CurrentGameplayTime: " + CurrentGameplayTime);


                binaryReader.Close();
                return false;
            }

            Debug.Log("Loading cloud save with " + numberOfFilesInCloudSave + " files");
            for (int i = 0; i < numberOfFilesInCloudSave; ++i)
            {
                // Each record is read in full before its name is checked, so a skipped entry still
                // leaves the stream at the start of the next record. A length of 0 yields an empty
                // file.
                string fileName = binaryReader.ReadString();
                int byteArrayLengthToRead = binaryReader.ReadInt32();
                byte[] fileDataInBytes = byteArrayLengthToRead > 0 ? binaryReader.ReadBytes(byteArrayLengthToRead) : new byte[] { };

                // Only bare file names are accepted, which keeps every write inside the saves
                // folder.
                if (!IsPlainSaveFileName(fileName))
                {
                    Debug.Log("[AppleCloudSaveManager] Skipping cloud save entry with invalid file name: " + fileName);
                    continue;
                }

                WriteLoadedSaveFileToDisk(fileName, fileDataInBytes);
            }
        }

        catch(System.Exception e)
        {
            // A truncated or malformed download ends here, e.g. when the count is larger than the
            // number of stored records. Files written before the failure stay on disk.
            Debug.Log("[AppleCloudSaveManager] There was a problem reading the downloaded cloud save file: " + e);
            binaryReader.Close();
            return false;
        }

        binaryReader.Close();

        return true;
    }

    /// <summary>
    /// Rejects null or empty names, . and .., any forward or back slash, and any character
    /// Path.GetInvalidFileNameChars lists. A final check that GetFileName returns the name
    /// unchanged catches anything still carrying a directory part. save1.foh passes; ../save1.foh
    /// fails.
    /// </summary>
    private bool IsPlainSaveFileName(string fileName)
    {
        if (string.IsNullOrEmpty(fileName) || fileName == "." || fileName == "..")
        {
            return false;
        }

        if (fileName.IndexOf('/') >= 0 || fileName.IndexOf('\\') >= 0 || fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
        {
            return false;
        }

        return Path.GetFileName(fileName) == fileName;
    }

    /// <summary>
    /// Creates or overwrites the file. Write(byte[]) adds no length prefix, so the file holds
    /// exactly the given bytes.
    /// </summary>
    private void WriteLoadedSaveFileToDisk(string fileName, byte[] fileBytes)
    {
        string playerSaveFilePath = SaveFilesPath + fileName;

        FileStream saveFile = File.Open(playerSaveFilePath, FileMode.Create, FileAccess.ReadWrite);
        BinaryWriter binaryWriter = new BinaryWriter(saveFile);

        binaryWriter.Write(fileBytes);
        binaryWriter.Close();
    }

    #endregion
}
