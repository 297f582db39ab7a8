/*
 * Packs every save file with the configured extension into one merged binary file for cloud
 * upload, and unpacks a downloaded merged file back into separate save files. Downloaded bytes are
 * first stored by CacheCloudSaveToLoadData. Update then calls TryToFinishLoadingCloudSave every
 * frame, and it takes the cached bytes once the active scene is not the loading scene.
 * FinalizeCloudSaveLoading writes the blob to disk, extracts it, and reloads global data, the
 * player game and the level. The merged layout is a float gameplay time and an int file count,
 * then for each file a length-prefixed name, an int byte count and the raw bytes. The upload,
 * download and event-hook methods are empty virtuals here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using System.IO;
using UnityEngine.SceneManagement;
public class CloudSaveManager : PropertiesCache
{
    
    // Variables
    [SerializeField] Texture2D cloudSaveIcon;
    [SerializeField] string defaultSaveName = "Take Off - The Flight Simulator (Game Save)";
    [SerializeField] string defaultSaveFileName = "Take_Off_The_Flight_Simulator_Save";
    [SerializeField] string saveFileExtension = "foh";
    /// <summary>
    /// Format string used by CurrentDate to render local time for save descriptions.
    /// </summary>
    [SerializeField] string saveDescriptionDateFormat = "MM/dd/yyyy H:mm:ss";

    public static CloudSaveManager Instance { get; protected set; }
    protected Texture2D CloudSaveIcon { get { return cloudSaveIcon; } }
    protected string DefaultSaveName { get { return defaultSaveName; } }
    protected string DefaultSaveFileName { get { return defaultSaveFileName; } }
    protected string SaveFileExtension { get { return saveFileExtension; } }
    protected string SaveDescriptionDateFormat { get { return saveDescriptionDateFormat; } }
    protected string CurrentDate { get { return DateTime.Now.ToString(SaveDescriptionDateFormat); } }
    /// <summary>
    /// File paths are built by plain string concatenation with no separator added, so
    /// PersistentDataPath must end with a directory separator for files to land inside that folder.
    /// </summary>
    protected string SaveFilesPath { get { return GameSaveManager.Instance.PersistentDataPath; } }
    protected float CurrentGameplayTime { get { return GoogleAnalyticsManager.Instance.TotalGameplayTime; } }

    /// <summary>
    /// Downloaded bytes waiting to be applied; null or a zero-length array both mean nothing is
    /// pending.
    /// </summary>
    protected byte[] CachedCloudSaveData { get; set; }
    /// <summary>
    /// Compared against the current total in ExtractDownloadedCloudSaveFile to reject a download,
    /// and applied to analytics after a successful load.
    /// </summary>
    protected float CachedGameplayTime { get; set; }

    protected bool IsCurrentlyBusy { get; set; }
    /// <summary>
    /// Set to true at the start of every extraction attempt, including attempts that later fail.
    /// </summary>
    protected bool CloudSaveFileSuccessfulyLoaded { get; set; }

    // Functions
    public virtual void UploadSaveFilesToCloud()
    {
    }

    /// <summary>
    /// Does nothing in this class as well.
    /// </summary>
    public virtual void TryToDownloadSaveFilesFromCloud(bool force = false)
    {
    }

    // Unity
    protected override void Start()
    {
        base.Start();

        // Paired with DetachFromEvents in OnDestroy, so subscriptions made by overrides are undone
        // when the object is destroyed.
        AttachToEvents();
    }
    protected override void Update()
    {
        base.Update();

        // Polling each frame is what turns a cached download into a real load, once the scene
        // allows it.
        TryToFinishLoadingCloudSave();
    }
    protected override void Awake()
    {
        base.Awake();
    }
    protected virtual void OnDestroy()
    {
        DetachFromEvents();
    }


    // Events
    protected virtual void AttachToEvents()
    {
    }
    protected virtual void DetachFromEvents()
    {
    }

    // Helpers
    protected byte[] GetMergedCloudSaveFileByteArray()
    {
        // Builds the merged file on disk and returns its full contents for upload; GetFiles takes
        // the save files in whatever order the directory listing gives.
        Debug.Log("[AndroidCloudSaveManager] Creating cloud save file.");

        string currentSaveFilesPath = SaveFilesPath;
        // The merged file name has no extension, so the "*.ext" filter below does not pick up the
        // merged file itself.
        string mergedSaveFilePath = SaveFilesPath + DefaultSaveFileName;
        DirectoryInfo directoryInfo = new DirectoryInfo(currentSaveFilesPath);
        FileInfo[] saveFilesInfo = directoryInfo.GetFiles(string.Format("*.{0}", SaveFileExtension));

        // FileMode.Create truncates any merged file left over from an earlier run.
        FileStream fileStream = File.Open(mergedSaveFilePath, FileMode.Create, FileAccess.ReadWrite);
        BinaryWriter writerStream = new BinaryWriter(fileStream);

        // The header order, a float and then an int, must match the ReadSingle and ReadInt32 calls
        // in ExtractDownloadedCloudSaveFile.
        writerStream.Write(CurrentGameplayTime);
        writerStream.Write(saveFilesInfo.Length);

        for (int i = 0; i < saveFilesInfo.Length; ++i)
        {
            byte[] currentFileBytes = File.ReadAllBytes(saveFilesInfo[i].FullName);

            // BinaryWriter writes strings with a length prefix, which ReadString consumes on the
            // way back.
            writerStream.Write(saveFilesInfo[i].Name);
            // Writing the byte count before the data lets the reader know how much to take. For
            // example, files of 10 and 20 bytes produce entries whose payloads are 10 and 20
            // bytes, each preceded by a 4-byte length.
            writerStream.Write(currentFileBytes.Length);
            writerStream.Write(currentFileBytes);
        }

        // Closing flushes the writer and releases the file, which must happen before ReadAllBytes
        // reopens the same path.
        writerStream.Close();
        Debug.Log("[AndroidCloudSaveManager] Cloud save file merged and saved. Ready to upload.");

        return File.ReadAllBytes(mergedSaveFilePath);
    }
    /// <summary>
    /// Defers the load: the bytes are kept until Update finds a suitable scene, and GameSaveManager
    /// is told a cloud load is pending.
    /// </summary>
    protected void CacheCloudSaveToLoadData(byte[] cloudSaveData)
    {
        CachedCloudSaveData = cloudSaveData;

        GameSaveManager.Instance.SetCanFinishLoadingCloudSaveFlag(true);
    }
    protected void TryToFinishLoadingCloudSave()
    {
        // Compares the active scene name with the enum member's name string.
        bool isGameplaySceneActive = SceneManager.GetActiveScene().name == LevelSettings.AllLevels.Level_102_LoadingScene.ToString();
        // Despite its name, this is also true while the loading scene is active, so applying the
        // download waits until a different scene is running.
        bool cloudSaveNotDownloaded = !(CachedCloudSaveData != null && CachedCloudSaveData.Length != 0) || isGameplaySceneActive;
        if (cloudSaveNotDownloaded)
        {
            return;
        }

        // The bytes are copied and the cache is cleared before finalizing, so the next Update sees
        // nothing pending and does not apply the same download twice.
        byte[] downloadedCloudSaveData = new byte[CachedCloudSaveData.Length];
        CachedCloudSaveData.CopyTo(downloadedCloudSaveData, 0);
        CachedCloudSaveData = null;

        // The pending flag is cleared before finalizing, whether or not extraction later succeeds.
        GameSaveManager.Instance.SetCanFinishLoadingCloudSaveFlag(false);
        FinalizeCloudSaveLoading(downloadedCloudSaveData);
    }
    protected void FinalizeCloudSaveLoading(byte[] cloudSaveData)
    {
        // The blob is written to the merged path because ExtractDownloadedCloudSaveFile reads from
        // disk rather than from this array.
        WriteLoadedSaveFileToDisk(DefaultSaveFileName, cloudSaveData);
        // On failure nothing is reloaded and gameplay time is left unchanged.
        if (!ExtractDownloadedCloudSaveFile())
        {
            return;
        }

        // Saves display name
        GameSaveManager.Instance.LoadGlobalData();

        // Loads current player progression etc.
        GameSaveManager.Instance.LoadCurrentPlayerGame();

        // Resumes loading level
        LevelLoader.Instance.LoadLevel(LevelSettings.Instance.PlayerProfile);

        // Runs last, only after all reload steps have been started.
        GoogleAnalyticsManager.Instance.SetTotalGameplayTime(CachedGameplayTime);
    }
    protected bool ExtractDownloadedCloudSaveFile()
    {
        // Returns true only when the whole merged file was read without error and the download was
        // not rejected as older.
        Debug.Log("[AndroidCloudSaveManager] Extracting downloaded cloud save file.");

        CloudSaveFileSuccessfulyLoaded = true;
        string mergedSaveFilePath = SaveFilesPath + DefaultSaveFileName;
        if (!File.Exists(mergedSaveFilePath))
        {
            Debug.Log("[AndroidCloudSaveManager] Downloaded cloud save file not found");
            return false;
        }

        FileStream fileStream = File.Open(mergedSaveFilePath, FileMode.Open, FileAccess.Read);
        BinaryReader readerStream = new BinaryReader(fileStream);
        try
        {
            // Reads the header in the order it was written; a truncated file makes these reads
            // throw, which the catch below turns into false.
            float downloadedGameplayTime = readerStream.ReadSingle();
            int savesValuesLenght = readerStream.ReadInt32();
            // Rejects downloads whose cached time is below the current total. For example, a
            // cached 120.5 against a current 300 returns false before any file is written; equal
            // values are accepted.
            if(CachedGameplayTime < CurrentGameplayTime)
            {
                Debug.Log("[AndroidCloudSaveManager] Currently downloaded cloud file is older than current save file");
                Debug.Log("[AndroidCloudSaveManager] CachedGameplayTime:" + CachedGameplayTime + ", CurrentGameplayTime: " + CurrentGameplayTime);
                readerStream.Close();
                return false;
            }

            Debug.Log("Loading cloud save with " + savesValuesLenght + " files");
            for (int i = 0; i < savesValuesLenght; i++)
            {
                string currentFileName = readerStream.ReadString();
                int currentFileByteSize = readerStream.ReadInt32();
                // A size of zero or less gives an empty array, and the entry still writes an empty
                // file if its name passes the check.
                byte[] currentFileBytes = currentFileByteSize > 0 ? readerStream.ReadBytes(currentFileByteSize) : new byte[0];

                // The name is checked only after the entry's bytes have been read, so the stream
                // stays aligned with the next entry even when this one is skipped.
                if (!IsPlainFileName(currentFileName))
                {
                    Debug.Log("[AndroidCloudSaveManager] Skipping cloud save entry with invalid file name: " + currentFileName);
                    continue;
                }

                // Writes save file byte array
                WriteLoadedSaveFileToDisk(currentFileName, currentFileBytes);
            }
        }
        catch (Exception exception)
        {
            // Any read or write error closes the reader and returns false; files already written
            // by earlier entries stay on disk.
            Debug.Log("[AndroidCloudSaveManager] There was a problem reading the downloaded cloud save file: " + exception);
            readerStream.Close();
            return false;
        }

        readerStream.Close();
        return true;
    }
    /// <summary>
    /// Accepts only a single path component. For example, "profile.ext" passes, while "a/b",
    /// "..\\x", ".", "..", empty or null fail; the explicit separator list also catches separators
    /// that a platform does not treat as invalid file-name characters.
    /// </summary>
    private static bool IsPlainFileName(string fileName)
    {
        return !string.IsNullOrEmpty(fileName)
            && fileName.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
            && fileName.IndexOfAny(new char[] { '/', '\\', Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar }) < 0
            && fileName != "."
            && fileName != "..";
    }
    /// <summary>
    /// BinaryWriter.Write(byte[]) writes the raw bytes with no length prefix, so the file ends up
    /// with exactly fileBytes as its contents, replacing any earlier file.
    /// </summary>
    protected void WriteLoadedSaveFileToDisk(string fileName, byte[] fileBytes)
    {
        string currentGlobalSaveFilePath = SaveFilesPath + fileName;
        FileStream fileStream = File.Open(currentGlobalSaveFilePath, FileMode.Create, FileAccess.ReadWrite);
        BinaryWriter writerStream = new BinaryWriter(fileStream);

        writerStream.Write(fileBytes);
        writerStream.Close();
    }
}
