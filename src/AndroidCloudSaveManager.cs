/*
 * Implements cloud saving through Google Play saved games. An upload captures a screenshot at the
 * end of the frame and creates a snapshot holding the merged save bytes and the gameplay time; a
 * download lists the saved games, loads the first by title and hands its bytes to the base class
 * cache. IsCurrentlyBusy is set when a request starts and cleared by the matching callback, and
 * CloudSaveFileSuccessfulyLoaded stops unforced downloads after the first finished attempt.
 * Conflicts are settled by keeping the snapshot modified later.
 */
using UnityEngine;
using System.Collections;

public class AndroidCloudSaveManager : CloudSaveManager
{
    #region PUBLIC API

    /// <summary>
    /// Busy is set before the coroutine starts, so a download asked for meanwhile is refused;
    /// ActionGameSaveResult or ActionNewGameSaveRequest clears it.
    /// </summary>
    public override void UploadSaveFilesToCloud()
    {
        IsCurrentlyBusy = true;
        StartCoroutine(CreateNewSnapshot(GetMergedCloudSaveFileByteArray()));
    }

    /// <summary>
    /// Loads the first cloud save, unless a load is running or the player is not connected; once
    /// a load has finished, only a forced call loads again.
    /// </summary>
    public override void TryToDownloadSaveFilesFromCloud(bool force = false)
    {
        if( IsCurrentlyBusy || (CloudSaveFileSuccessfulyLoaded && !force) || UM_GameServiceManager.Instance.ConnectionSate != UM_ConnectionState.CONNECTED )
        {
            Debug.Log("[" + this + "] Cannot download save from cloud, [isBusy = " + IsCurrentlyBusy + "], [loaded = " + CloudSaveFileSuccessfulyLoaded + "], [state = " + UM_GameServiceManager.Instance.ConnectionSate + "]");
            return;
        }

        // This handler is added per request and removes itself when it runs, so it handles one
        // listing each time.
        IsCurrentlyBusy = true;
        GooglePlaySavedGamesManager.ActionAvailableGameSavesLoaded += ActionAvailableGameSavesLoaded;
        SA_Singleton<GooglePlaySavedGamesManager>.Instance.LoadAvailableSavedGames();
    }

    #endregion PUBLIC API

    #region MONO BEHAVIOUR

    protected override void Start()
    {
        base.Start();
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();
        CloudSaveManager.Instance = this;
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
    }

    #endregion MONO BEHAVIOUR

    #region AUXILIARY
    
    /// <summary>
    /// These handlers stay attached until DetachFromEvents; the player-connected hook lets a
    /// download start once the player connects.
    /// </summary>
    protected override void AttachToEvents()
    {
        GooglePlaySavedGamesManager.ActionNewGameSaveRequest += ActionNewGameSaveRequest;
        GooglePlaySavedGamesManager.ActionGameSaveLoaded += ActionGameSaveLoaded;
        GooglePlaySavedGamesManager.ActionConflict += ActionConflict;
        UM_GameServiceManager.OnPlayerConnected += TryToDownloadSaveFilesFromCloud;
    }

    protected override void DetachFromEvents()
    {
        GooglePlaySavedGamesManager.ActionNewGameSaveRequest -= ActionNewGameSaveRequest;
        GooglePlaySavedGamesManager.ActionGameSaveLoaded -= ActionGameSaveLoaded;
        GooglePlaySavedGamesManager.ActionConflict -= ActionConflict;
        UM_GameServiceManager.OnPlayerConnected -= TryToDownloadSaveFilesFromCloud;
    }

    #region SNAPSHOTS ACTIONS

    private IEnumerator CreateNewSnapshot(byte[] cloudSaveData)
    {
        // ReadPixels reads the current render target, so the capture waits until the frame has
        // finished rendering.
        yield return new WaitForEndOfFrame();

        Texture2D screenshot = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, false);
        screenshot.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);
        screenshot.Apply();

        // Subscribed just before the request so ActionGameSaveResult handles this save and then
        // unsubscribes itself.
        GooglePlaySavedGamesManager.ActionGameSaveResult += ActionGameSaveResult;
        SA_Singleton<GooglePlaySavedGamesManager>.Instance.CreateNewSnapshot(DefaultSaveName, CurrentDate, screenshot, cloudSaveData, (long)CurrentGameplayTime);
        UnityEngine.GameObject.Destroy(screenshot);
    }

    #endregion SNAPSHOTS ACTIONS

    #region CALLBACKS

    private void ActionNewGameSaveRequest()
    {
        Debug.Log("[" + this + "] Cloud save request sent.");
        IsCurrentlyBusy = false;
    }

    /// <summary>
    /// Only the first listed save is loaded; its result arrives in ActionGameSaveLoaded. On failure
    /// or an empty list the download counts as done, so later unforced attempts are skipped.
    /// </summary>
    private void ActionAvailableGameSavesLoaded(GooglePlayResult res)
    {
        GooglePlaySavedGamesManager.ActionAvailableGameSavesLoaded -= ActionAvailableGameSavesLoaded;
        IsCurrentlyBusy = false;

        Debug.Log(string.Format("[" + this + "] Cloud save loading result {0}\n{1}", res.IsSucceeded, res.Message));

        if( res.IsSucceeded && SA_Singleton<GooglePlaySavedGamesManager>.Instance.AvailableGameSaves.Count > 0 )
        {
            GP_SnapshotMeta temp = SA_Singleton<GooglePlaySavedGamesManager>.Instance.AvailableGameSaves[0];
            SA_Singleton<GooglePlaySavedGamesManager>.Instance.LoadSnapshotByName(temp.Title);
        }
        else
        {
            CloudSaveFileSuccessfulyLoaded = true;
        }
    }

    private void ActionGameSaveLoaded(GP_SpanshotLoadResult result)
    {
        Debug.Log("[" + this + "] Cloud save loaded, message: " + result.Message);
        // After a load the manager no longer downloads on reconnect; only a forced call loads
        // again.
        UM_GameServiceManager.OnPlayerConnected -= TryToDownloadSaveFilesFromCloud;
        IsCurrentlyBusy = false;
        CloudSaveFileSuccessfulyLoaded = true;

        if( result.IsSucceeded )
        {
            Debug.Log("[" + this + "] Snapshot.Title: " + result.Snapshot.meta.Title);
            Debug.Log("[" + this + "] Snapshot.Description: " + result.Snapshot.meta.Description);
            Debug.Log("[" + this + "] Snapshot.LastModifiedTimestamp: " + result.Snapshot.meta.LastModifiedTimestamp);

            // The float from GetGameplayTimeFromData is cast to int, dropping the fraction: 123.9
            // becomes 123.
            int time = (int)GetGameplayTimeFromData(result.Snapshot.bytes);
            CachedGameplayTime = time;

            CacheCloudSaveToLoadData(result.Snapshot.bytes);
        }
    }

    /// <summary>
    /// Returns 0 for null data; otherwise reads only the first float of the data.
    /// </summary>
    private float GetGameplayTimeFromData(byte[] data)
    {
        if( data == null )
        {
            Debug.Log(this + " Data to check gameplay time is null. :(");
            return 0;
        }

        MNT_BinaryReader binaryReader = new MNT_BinaryReader(data);
        float saveDateTimeTicks = binaryReader.ReadValue<float>();
        return saveDateTimeTicks;
    }

    private void ActionGameSaveResult(GP_SpanshotLoadResult result)
    {
        GooglePlaySavedGamesManager.ActionGameSaveResult -= ActionGameSaveResult;
        IsCurrentlyBusy = false;

        Debug.Log("[" + this + "] ActionGameSaveResult: " + result.Message);

        if( result.IsSucceeded )
        {
            // Only a confirmed save clears the upload flag, so after a failed save it stays set.
            GameSaveManager.Instance.DisableCanUploadSaveFileFlag();
            Debug.Log("[" + this + "] Games Saved: " + result.Snapshot.meta.Title);
        }
        else
        {
            Debug.Log("[" + this + "] Games Save Failed");
        }
    }

    /// <summary>
    /// Keeps the original unless the conflicting snapshot has a later LastModifiedTimestamp; on
    /// equal timestamps the original wins.
    /// </summary>
    private void ActionConflict(GP_SnapshotConflict result)
    {
        Debug.Log("[" + this + "] Conflict Detected: ");
        IsCurrentlyBusy = false;

        GP_Snapshot original = result.Snapshot;
        GP_Snapshot conflicted = result.ConflictingSnapshot;

        // Resolve between conflicts by selecting the newest of the conflicting snapshots.
        GP_Snapshot mResolvedSnapshot = original;

        if( original.meta.LastModifiedTimestamp < conflicted.meta.LastModifiedTimestamp )
        {
            mResolvedSnapshot = conflicted;
        }

        Debug.Log("[" + this + "] Conflict resolved");
        result.Resolve(mResolvedSnapshot);
    }

    #endregion CALLBACKS

    #endregion AUXILIARY

}
