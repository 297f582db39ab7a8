/*
 * Saves and loads the game's singleton managers as binary files under Unity's persistent data
 * path, and arms a cloud upload after saving. Each manager is paired with a FileWithSave that
 * opens one read/write stream per call, lends a BinaryWriter or BinaryReader over it to that
 * manager's Save or Load, and closes it again; most calls then raise a SaveLoadActions
 * notification. Six global files are opened with DefaultUserProfile, while twenty per-profile
 * files are prefixed with the current profile name, so each profile keeps its own set. Awake must
 * run first to build the FileWithSave objects, and Start then loads global data before the
 * profile's data. Saving sets CanUploadSaveFile, which TryToUploadCloudSaveFile consumes to hand
 * off to CloudSaveManager.
 */
using System.IO;

using UnityEngine;

using UnityEngine.SceneManagement;

 

/// <summary>
/// Expected to exist once. Awake publishes it through Instance and builds every FileWithSave, so
/// any save, load or removal call made before Awake would reach a null handle.
/// </summary>
public class GameSaveManager : PropertiesCache

{

    /// <summary>
    /// Assigned in Awake with no check for an existing value, so a second GameSaveManager that
    /// awakes replaces the first as Instance.
    /// </summary>
    public static GameSaveManager Instance { get; private set; }

 

    /// <summary>
    /// Built anew on each read, with a trailing slash so a profile prefix and a file name can be
    /// appended directly. For profile "P1" the player file becomes persistentDataPath +
    /// "/P1Player.foh".
    /// </summary>
    public string PersistentDataPath { get { return Application.persistentDataPath + "/"; } }

 

    /// <summary>
    /// Set only through SetCanFinishLoadingCloudSaveFlag. Nothing in this class reads it, so its
    /// meaning lies with the callers that check it.
    /// </summary>
    public bool CanFinishLoadingCloudSave { get; private set; }

 

    /// <summary>
    /// Pending-upload flag. Each save batch sets it, and it is checked by TryToUploadCloudSaveFile.
    /// It is cleared when an upload starts or by DisableCanUploadSaveFileFlag.
    /// </summary>
    private bool CanUploadSaveFile { get; set; }



    /// <summary>
    /// Read from ProfileManager on every access rather than cached, so per-profile paths follow a
    /// profile switch without rebuilding any FileWithSave. ProfileManager.Instance must therefore
    /// be non-null whenever a per-profile file is opened.
    /// </summary>
    private string CurrentUserProfile { get { return ProfileManager.Instance.CurrentProfileName; } }

    /// <summary>
    /// Used instead of CurrentUserProfile for the six global files. Their paths therefore do not
    /// change with the selected profile, and RemoveProfilesFiles never touches them.
    /// </summary>
    private string DefaultUserProfile { get { return string.Empty; } }

 

 

    /// <summary>
    /// Handles for the global files. Each one belongs to one of the six Save/Load pairs that open
    /// with DefaultUserProfile.
    /// </summary>
    private FileWithSave ProfileManagerSaveFile { get; set; }

    private FileWithSave SpritesManagerSaveFile { get; set; }

    private FileWithSave FacebookManagerSaveFile { get; set; }

    private FileWithSave AchievementManagerSaveFile { get; set; }

    private FileWithSave ApplicationRatingManagerSaveFile { get; set; }

    private FileWithSave ContentVersionManagerSaveFile { get; set; }



    /// <summary>
    /// Handles for the per-profile files. Each is opened with CurrentUserProfile when saving or
    /// loading, and with an explicit profile name when removed.
    /// </summary>
    private FileWithSave PlayerSaveFile { get; set; }

    private FileWithSave FlightTunnelManagerSaveFile { get; set; }

    private FileWithSave AirplaneManagerSaveFile { get; set; }

    private FileWithSave InternationalAirplaneManagerSaveFile { get; set; }

    private FileWithSave InternationalAirportsManagerSaveFile { get; set; }

    private FileWithSave MissionManagerSaveFile { get; set; }

    private FileWithSave ActionXPManagerSaveFile { get; set; }

    private FileWithSave OnlineRankingManagerSaveFile { get; set; }

    private FileWithSave PlayerBonusManagerSaveFile { get; set; }

    private FileWithSave SoundManagerSaveFile { get; set; }

    private FileWithSave HawaiiAirportsManagerSaveFile { get; set; }

    private FileWithSave TutorialManagerSaveFile { get; set; }

    private FileWithSave LanguageManagerSaveFile { get; set; }

    private FileWithSave QualityManagerSaveFile { get; set; }

    private FileWithSave AirplaneCustomizationManagerSaveFile { get; set; }

    private FileWithSave GUISettingsSaveFile { get; set; }

    private FileWithSave ControlLayoutManagerSaveFile { get; set; }

    private FileWithSave ControlSchemeManagerSaveFile { get; set; }

    private FileWithSave InputSettingsSaveFile { get; set; }

    private FileWithSave GoogleAnalyticsManagerSaveFile { get; set; }



    /// <summary>
    /// Wraps one logical save file and keeps only its name. The full path is rebuilt on each
    /// OpenFile from the base path and profile prefix, so one instance serves every profile. The
    /// stream, writer and reader live from OpenFile to CloseFile, and each OpenFile replaces them.
    /// </summary>
    private class FileWithSave

    {

        /// <summary>
        /// The name is fixed for the object's life; only the directory and the profile prefix vary
        /// per call.
        /// </summary>
        public FileWithSave(string fileName) { FileName = fileName; }

 

        /// <summary>
        /// Backing field kept separate so CloseFile can reach the writer without running the
        /// getter's truncation.
        /// </summary>
        private BinaryWriter currentBinaryWriter;

        /// <summary>
        /// Fetching the writer means a save follows, so the old contents are dropped first and a
        /// shorter save leaves no trailing bytes behind.
        /// </summary>
        public BinaryWriter CurrentBinaryWriter
        {
            get
            {
                if (CurrentFileStream != null) CurrentFileStream.SetLength(0);
                return currentBinaryWriter;
            }
            private set { currentBinaryWriter = value; }
        }

        /// <summary>
        /// Unlike the writer, reading this property leaves the file intact. Load therefore sees the
        /// bytes of the last save, starting at position 0 of the freshly opened stream.
        /// </summary>
        public BinaryReader CurrentBinaryReader { get; private set; }



        /// <summary>
        /// One stream shared by the writer and the reader. It is null before the first OpenFile and
        /// after RemoveFile, and in those states the writer getter skips truncation.
        /// </summary>
        private FileStream CurrentFileStream { get; set; }

        private string FileName { get; set; }



        /// <summary>
        /// Must come before any use of the writer or the reader, and must be matched by CloseFile.
        /// Both wrap the same stream, so a call uses whichever one the caller fetches.
        /// </summary>
        public void OpenFile(string filePath, string currentProfileName)

        {

            // Plain concatenation with no separator between profile and file name. A base of
            // ".../", profile "P1" and "Mission.foh" give ".../P1Mission.foh", so the profile name
            // acts as a file-name prefix, not a folder.
            string path = filePath + currentProfileName + FileName;

            // OpenOrCreate means that loading a profile which has never saved this file creates an
            // empty file. Load then gets a reader over zero bytes, and each manager's Load decides
            // what that means.
            CurrentFileStream = File.Open(path, FileMode.OpenOrCreate, FileAccess.ReadWrite);

            // Assigning through the private setter does not truncate; only reading the public
            // getter does.
            CurrentBinaryWriter = new BinaryWriter(CurrentFileStream);

            // Shares the stream with the writer, so both start at the same position, which is 0
            // right after opening.
            CurrentBinaryReader = new BinaryReader(CurrentFileStream);

        }



        /// <summary>
        /// Deletes the file for the given profile rather than the current one. It then drops the
        /// handles, so a later writer fetch finds no stream to truncate.
        /// </summary>
        public void RemoveFile(string filePath, string currentProfileName)

        {

            string path = filePath + currentProfileName + FileName;

            // The existence check keeps removal from failing for a profile that never saved this
            // file.
            if (File.Exists(path)) File.Delete(path);

 

            // With the references cleared, CloseFile cannot follow RemoveFile until a new OpenFile
            // has run.
            CurrentFileStream = null;

            CurrentBinaryWriter = null;

            CurrentBinaryReader = null;

        }



        /// <summary>
        /// Requires an earlier OpenFile; with no stream it fails on its first line.
        /// </summary>
        public void CloseFile()

        {

            // Flushing before Close pushes everything Save wrote to disk before the handle is
            // released.
            CurrentFileStream.Flush();

            CurrentFileStream.Close();

 

            // Uses the field, not the property, because the property getter would call SetLength
            // on the stream that was just closed.
            currentBinaryWriter.Close();

            // The reader is closed every time, also after a save that never used it.
            CurrentBinaryReader.Close();

        }

    }

 

 

    /// <summary>
    /// Names of the global files. Each is appended after the base path with no profile prefix.
    /// </summary>
    private string ProfileManagerSaveFileName { get { return "ProfileManager.foh"; } }

    private string SpritesManagerSaveFileName { get { return "SpritesManager.foh"; } }

    private string FacebookManagerSaveFileName { get { return "FacebookManager.foh"; } }

    private string AchievementManagerSaveFileName { get { return "AchievementManager.foh"; } }

    private string ApplicationRatingManagerSaveFileName { get { return "ApplicationRatingManager.foh"; } }

    private string ContentVersionManagerSaveFileName { get { return "ContentVersionManager.foh"; } }



    /// <summary>
    /// Names of the per-profile files, each appended after the profile name. Renaming one here
    /// leaves files already saved under the old name unread and unremoved.
    /// </summary>
    private string PlayerSaveFileName { get { return "Player.foh"; } }

    private string FlightTunnelManagerSaveFileName { get { return "FlightTunnelManager.foh"; } }

    private string AirplaneManagerSaveFileName { get { return "AirplaneManager.foh"; } }

    private string InternationalAirplaneManagerSaveFileName { get { return "InternationalAirplaneManager.foh"; } }

    private string InternationalAirportsManagerSaveFileName { get { return "InternationalAirportsManager.foh"; } }

    private string MissionManagerSaveFileName { get { return "MissionManager.foh"; } }

    private string ActionXPManagerSaveFileName { get { return "ActionXPManager.foh"; } }

    private string OnlineRankingManagerSaveFileName { get { return "OnlineRankingManager.foh"; } }

    private string PlayerBonusManagerSaveFileName { get { return "PlayerBonusManager.foh"; } }

    private string SoundManagerSaveFileName { get { return "SoundManager.foh"; } }

    private string HawaiiAirportsManagerSaveFileName { get { return "HawaiiAirportsManager.foh"; } }

    private string TutorialManagerSaveFileName { get { return "TutorialManager.foh"; } }

    private string LanguageManagerSaveFileName { get { return "LanguageManager.foh"; } }

    private string QualityManagerSaveFileName { get { return "QualityManager.foh"; } }

    private string AirplaneCustomizationManagerSaveFileName { get { return "AirplaneCustomizationManager.foh"; } }

    private string GUISettingsSaveFileName { get { return "GUISettings.foh"; } }

    private string ControlLayoutManagerSaveFileName { get { return "ControlLayoutManager.foh"; } }

    private string ControlSchemeManagerSaveFileName { get { return "ControlSchemeManager.foh"; } }

    private string InputSettingsSaveFileName { get { return "InputSettings.foh"; } }

    private string GoogleAnalyticsManagerSaveFileName { get { return "GoogleAnalyticsManager.foh"; } }



    /// <summary>
    /// The default argument sets the flag to true; passing false clears it again.
    /// </summary>
    public void SetCanFinishLoadingCloudSaveFlag(bool state = true)

    {

        CanFinishLoadingCloudSave = state;

    }



    /// <summary>
    /// Starts a cloud upload through CloudSaveManager in two cases: a save has armed the flag and
    /// the active scene is not the loading scene, or force is true.
    /// </summary>
    public void TryToUploadCloudSaveFile(bool force = false)

    {

        // Compares the active scene's name with the enum member's name. The scene must be named
        // exactly after LevelSettings.AllLevels.Level_102_LoadingScene for this check to match.
        bool isLoadingLevel = SceneManager.GetActiveScene().name == LevelSettings.AllLevels.Level_102_LoadingScene.ToString();



        // Parsed as (CanUploadSaveFile && !isLoadingLevel) || force. If the flag is set while the
        // loading scene is active, nothing uploads and the flag stays set for a later call. If the
        // flag is clear and force is true, the upload runs anyway.
        if (CanUploadSaveFile && !isLoadingLevel || force)

        {

            // Cleared before the upload call, so repeated calls upload once per armed save rather
            // than every time.
            CanUploadSaveFile = false;

            CloudSaveManager.Instance.UploadSaveFilesToCloud();

        }

    }



    /// <summary>
    /// Drops a pending upload; the next save batch arms it again.
    /// </summary>
    public void DisableCanUploadSaveFileFlag() { CanUploadSaveFile = false; }



    /// <summary>
    /// Only arms the flag; the upload itself waits for a TryToUploadCloudSaveFile call.
    /// </summary>
    private void UploadCloudSaveOnNextSceneChange() { CanUploadSaveFile = true; }



    /// <summary>
    /// Builds one FileWithSave per file name without touching disk, because files are opened only
    /// inside the Save and Load methods. Runs from Awake. Calling it again would replace every
    /// handle, leaving any stream still open on an old one unreachable.
    /// </summary>
    private void CreateSavingFiles()

    {

        ProfileManagerSaveFile = new FileWithSave(ProfileManagerSaveFileName);

        SpritesManagerSaveFile = new FileWithSave(SpritesManagerSaveFileName);

        FacebookManagerSaveFile = new FileWithSave(FacebookManagerSaveFileName);

        AchievementManagerSaveFile = new FileWithSave(AchievementManagerSaveFileName);

        ApplicationRatingManagerSaveFile = new FileWithSave(ApplicationRatingManagerSaveFileName);

        ContentVersionManagerSaveFile = new FileWithSave(ContentVersionManagerSaveFileName);



        PlayerSaveFile = new FileWithSave(PlayerSaveFileName);

        FlightTunnelManagerSaveFile = new FileWithSave(FlightTunnelManagerSaveFileName);

        AirplaneManagerSaveFile = new FileWithSave(AirplaneManagerSaveFileName);

        InternationalAirplaneManagerSaveFile = new FileWithSave(InternationalAirplaneManagerSaveFileName);

        InternationalAirportsManagerSaveFile = new FileWithSave(InternationalAirportsManagerSaveFileName);

        MissionManagerSaveFile = new FileWithSave(MissionManagerSaveFileName);

        ActionXPManagerSaveFile = new FileWithSave(ActionXPManagerSaveFileName);

        OnlineRankingManagerSaveFile = new FileWithSave(OnlineRankingManagerSaveFileName);

        PlayerBonusManagerSaveFile = new FileWithSave(PlayerBonusManagerSaveFileName);

        SoundManagerSaveFile = new FileWithSave(SoundManagerSaveFileName);

        HawaiiAirportsManagerSaveFile = new FileWithSave(HawaiiAirportsManagerSaveFileName);

        TutorialManagerSaveFile = new FileWithSave(TutorialManagerSaveFileName);

        LanguageManagerSaveFile = new FileWithSave(LanguageManagerSaveFileName);

        QualityManagerSaveFile = new FileWithSave(QualityManagerSaveFileName);

        AirplaneCustomizationManagerSaveFile = new FileWithSave(AirplaneCustomizationManagerSaveFileName);

        GUISettingsSaveFile = new FileWithSave(GUISettingsSaveFileName);

        ControlLayoutManagerSaveFile = new FileWithSave(ControlLayoutManagerSaveFileName);

        ControlSchemeManagerSaveFile = new FileWithSave(ControlSchemeManagerSaveFileName);

        InputSettingsSaveFile = new FileWithSave(InputSettingsSaveFileName);

        GoogleAnalyticsManagerSaveFile = new FileWithSave(GoogleAnalyticsManagerSaveFileName);

    }

 

 

    /// <summary>
    /// Writes the six profile-independent files in the same order LoadGlobalData reads them.
    /// </summary>
    public void SaveGlobalData()

    {

        SaveProfileManager();

        SaveSpritesManager();

        SaveFacebookManager();

        SaveAchievementManager();

        SaveApplicationRatingManager();

        SaveContentVersionManager();

 

        // Arms the upload without attempting it, unlike SaveCurrentPlayerGame, so it waits for the
        // next TryToUploadCloudSaveFile.
        UploadCloudSaveOnNextSceneChange();

    }



    /// <summary>
    /// Sets the pattern every per-manager save follows: skip if the manager does not exist,
    /// otherwise open, write, close, then notify.
    /// </summary>
    public void SaveProfileManager()

    {

        // A missing manager skips the whole step, leaving any earlier save of this file unchanged
        // on disk.
        if (ProfileManager.Instance != null)

        {

            // Stored without a profile prefix, so every profile reads and writes this same file.
            ProfileManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            // Save only receives the writer; closing it is left to CloseFile below.
            ProfileManager.Instance.Save(ProfileManagerSaveFile.CurrentBinaryWriter);

            // Closing before the notification means listeners run after the file has been flushed
            // and released.
            ProfileManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnProfileManagerSave();

        }

    }



    /// <summary>
    /// Global file; skipped entirely when SpritesManager has no instance.
    /// </summary>
    public void SaveSpritesManager()

    {

        if (SpritesManager.Instance != null)

        {

            SpritesManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            SpritesManager.Instance.Save(SpritesManagerSaveFile.CurrentBinaryWriter);

            SpritesManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnSpritesManagerSave();

        }

    }



    /// <summary>
    /// Global file. Like the others, it is opened and closed within this one call, so no handle
    /// stays open between saves.
    /// </summary>
    public void SaveFacebookManager()

    {

        if (FacebookManager.Instance != null)

        {

            FacebookManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            FacebookManager.Instance.Save(FacebookManagerSaveFile.CurrentBinaryWriter);

            FacebookManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnFacebookManagerSave();

        }

    }



    /// <summary>
    /// Global file; its notification fires only when the file was actually written.
    /// </summary>
    public void SaveAchievementManager()

    {

        if (AchievementManager.Instance != null)

        {

            AchievementManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            AchievementManager.Instance.Save(AchievementManagerSaveFile.CurrentBinaryWriter);

            AchievementManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnAchievementManagerSave();

        }

    }



    /// <summary>
    /// Global file shared by all profiles; it is the fifth write in SaveGlobalData.
    /// </summary>
    public void SaveApplicationRatingManager()

    {

        if (ApplicationRatingManager.Instance != null)

        {

            ApplicationRatingManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            ApplicationRatingManager.Instance.Save(ApplicationRatingManagerSaveFile.CurrentBinaryWriter);

            ApplicationRatingManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnApplicationRatingManagerSave();

        }

    }



    /// <summary>
    /// Last global file written. Its handle is reused on every call because OpenFile creates a new
    /// stream each time.
    /// </summary>
    public void SaveContentVersionManager()

    {

        if (ContentVersionManager.Instance != null)

        {

            ContentVersionManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            ContentVersionManager.Instance.Save(ContentVersionManagerSaveFile.CurrentBinaryWriter);

            ContentVersionManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnContentVersionManagerSave();

        }

    }

 

 

    /// <summary>
    /// Writes all twenty files for the profile that CurrentUserProfile names at the moment of each
    /// call, in the same order LoadCurrentPlayerGame reads them. Each step skips a manager that
    /// does not exist, so a scene holding only some managers still saves those.
    /// </summary>
    public void SaveCurrentPlayerGame()

    {

        SavePlayer();

        SaveFlightTunnelManager();

        SaveAirplaneManager();

        SaveInternationalAirplaneManager();

        SaveInternationalAirportsManager();

        SaveMissionManager();

        SaveActionXPManager();

        SaveOnlineRankingManager();

        SavePlayerBonusManager();

        SaveSoundManager();

        SaveHawaiiAirportsManager();

        SaveTutorialManager();

        SaveLanguageManager();

        SaveQualityManager();

        SaveAirplaneCustomizationManager();

        SaveGUISettings();

        SaveControlLayoutManager();

        SaveControlSchemeManager();

        SaveInputSettings();

        // The gameplay time goes with the files it is uploaded with, so a cloud save is newer
        // than the local one only when more was played where it was made.
        SaveGoogleAnalyticsManager();

 

        // Arming comes before the attempt so the unforced TryToUploadCloudSaveFile call sees the
        // flag set. In the loading scene the flag stays armed for a later call.
        UploadCloudSaveOnNextSceneChange();

        TryToUploadCloudSaveFile();

    }



    /// <summary>
    /// Per-profile file. The path is resolved from ProfileManager at call time, so saving right
    /// after a profile switch writes into the new profile's file.
    /// </summary>
    public void SavePlayer()

    {

        if (Player.Instance != null)

        {

            // CurrentUserProfile reads ProfileManager.Instance, which must exist here even though
            // only Player.Instance is checked above.
            PlayerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            Player.Instance.Save(PlayerSaveFile.CurrentBinaryWriter);

            PlayerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnPlayerSave();

        }

    }



    /// <summary>
    /// Per-profile file, written with the same open, write, close and notify sequence as
    /// SavePlayer.
    /// </summary>
    public void SaveFlightTunnelManager()

    {

        if (FlightTunnelManager.Instance != null)

        {

            FlightTunnelManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            FlightTunnelManager.Instance.Save(FlightTunnelManagerSaveFile.CurrentBinaryWriter);

            FlightTunnelManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnFlightTunnelManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file; a missing AirplaneManager leaves the previous save for this profile in
    /// place.
    /// </summary>
    public void SaveAirplaneManager()

    {

        if (AirplaneManager.Instance != null)

        {

            AirplaneManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            AirplaneManager.Instance.Save(AirplaneManagerSaveFile.CurrentBinaryWriter);

            AirplaneManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnAirplaneManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file with its own name, separate from the AirplaneManager file.
    /// </summary>
    public void SaveInternationalAirplaneManager()

    {

        if (InternationalAirplaneManager.Instance != null)

        {

            InternationalAirplaneManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            InternationalAirplaneManager.Instance.Save(InternationalAirplaneManagerSaveFile.CurrentBinaryWriter);

            InternationalAirplaneManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnAirplaneManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file; the prefix comes from the profile current at this call.
    /// </summary>
    public void SaveInternationalAirportsManager()

    {

        if (InternationalAirportsManager.Instance != null)

        {

            InternationalAirportsManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            InternationalAirportsManager.Instance.Save(InternationalAirportsManagerSaveFile.CurrentBinaryWriter);

            InternationalAirportsManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnInternationalAirportsManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file, truncated when the writer is fetched so a shorter save replaces a longer
    /// one completely.
    /// </summary>
    public void SaveMissionManager()

    {

        if (MissionManager.Instance != null)

        {

            MissionManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            MissionManager.Instance.Save(MissionManagerSaveFile.CurrentBinaryWriter);

            MissionManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnMissionManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file; the notification follows the close, as in every other save here.
    /// </summary>
    public void SaveActionXPManager()

    {

        if (ActionXPManager.Instance != null)

        {

            ActionXPManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            ActionXPManager.Instance.Save(ActionXPManagerSaveFile.CurrentBinaryWriter);

            ActionXPManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnActionXPManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file; skipped when OnlineRankingManager has no instance.
    /// </summary>
    public void SaveOnlineRankingManager()

    {

        if (OnlineRankingManager.Instance != null)

        {

            OnlineRankingManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            OnlineRankingManager.Instance.Save(OnlineRankingManagerSaveFile.CurrentBinaryWriter);

            OnlineRankingManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnOnlineRankingManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file opened, written and closed within this call.
    /// </summary>
    public void SavePlayerBonusManager()

    {

        if (PlayerBonusManager.Instance != null)

        {

            PlayerBonusManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            PlayerBonusManager.Instance.Save(PlayerBonusManagerSaveFile.CurrentBinaryWriter);

            PlayerBonusManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnPlayerBonusManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file, so sound settings saved here differ per profile.
    /// </summary>
    public void SaveSoundManager()

    {

        if (SoundManager.Instance != null)

        {

            SoundManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            SoundManager.Instance.Save(SoundManagerSaveFile.CurrentBinaryWriter);

            SoundManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnSoundManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file; its path is built as base path plus profile name plus
    /// HawaiiAirportsManager.foh.
    /// </summary>
    public void SaveHawaiiAirportsManager()

    {

        if (HawaiiAirportsManager.Instance != null)

        {

            HawaiiAirportsManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            HawaiiAirportsManager.Instance.Save(HawaiiAirportsManagerSaveFile.CurrentBinaryWriter);

            HawaiiAirportsManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnHawaiiAirportsManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file, written in the middle of the SaveCurrentPlayerGame sequence.
    /// </summary>
    public void SaveTutorialManager()

    {

        if (TutorialManager.Instance != null)

        {

            TutorialManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            TutorialManager.Instance.Save(TutorialManagerSaveFile.CurrentBinaryWriter);

            TutorialManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnTutorialManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file, so each profile keeps its own language choice on disk.
    /// </summary>
    public void SaveLanguageManager()

    {

        if (LanguageManager.Instance != null)

        {

            LanguageManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            LanguageManager.Instance.Save(LanguageManagerSaveFile.CurrentBinaryWriter);

            LanguageManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnLanguageManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file; a missing QualityManager skips the write and the notification.
    /// </summary>
    public void SaveQualityManager()

    {

        if (QualityManager.Instance != null)

        {

            QualityManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            QualityManager.Instance.Save(QualityManagerSaveFile.CurrentBinaryWriter);

            QualityManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnQualityManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file, written with the same handle lifecycle as the other saves.
    /// </summary>
    public void SaveAirplaneCustomizationManager()

    {

        if (AirplaneCustomizationManager.Instance != null)

        {

            AirplaneCustomizationManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            AirplaneCustomizationManager.Instance.Save(AirplaneCustomizationManagerSaveFile.CurrentBinaryWriter);

            AirplaneCustomizationManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnAirplaneCustomizationManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file; GUISettings.Instance is checked like the manager instances.
    /// </summary>
    public void SaveGUISettings()

    {

        if (GUISettings.Instance != null)

        {

            GUISettingsSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            GUISettings.Instance.Save(GUISettingsSaveFile.CurrentBinaryWriter);

            GUISettingsSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnGUISettingsSave();

        }

    }



    /// <summary>
    /// Per-profile file, opened with CurrentUserProfile.
    /// </summary>
    public void SaveControlLayoutManager()

    {

        if (ControlLayoutManager.Instance != null)

        {

            ControlLayoutManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            ControlLayoutManager.Instance.Save(ControlLayoutManagerSaveFile.CurrentBinaryWriter);

            ControlLayoutManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnControlLayoutManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file, written just before InputSettings.
    /// </summary>
    public void SaveControlSchemeManager()

    {

        if (ControlSchemeManager.Instance != null)

        {

            ControlSchemeManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            ControlSchemeManager.Instance.Save(ControlSchemeManagerSaveFile.CurrentBinaryWriter);

            ControlSchemeManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnControlSchemeManagerSave();

        }

    }



    /// <summary>
    /// Per-profile file; it is the second-to-last write in SaveCurrentPlayerGame.
    /// </summary>
    public void SaveInputSettings()

    {

        if (InputSettings.Instance != null)

        {

            InputSettingsSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            InputSettings.Instance.Save(InputSettingsSaveFile.CurrentBinaryWriter);

            InputSettingsSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnInputSettingsSave();

        }

    }



    /// <summary>
    /// Last file SaveCurrentPlayerGame writes before it arms the upload.
    /// </summary>
    public void SaveGoogleAnalyticsManager()

    {

        if (GoogleAnalyticsManager.Instance != null)

        {

            GoogleAnalyticsManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            GoogleAnalyticsManager.Instance.Save(GoogleAnalyticsManagerSaveFile.CurrentBinaryWriter);

            GoogleAnalyticsManagerSaveFile.CloseFile();

        }

    }

 

 

    /// <summary>
    /// Reads the six global files. It runs first in Start, so global state is in place before any
    /// per-profile path is built from ProfileManager.
    /// </summary>
    public void LoadGlobalData()

    {

        LoadProfileManager();

        LoadSpritesManager();

        LoadFacebookManager();

        LoadAchievementManager();

        LoadApplicationRatingManager();

        LoadContentVersionManager();

    }



    /// <summary>
    /// Mirror of SaveProfileManager, reading through the reader instead of writing.
    /// </summary>
    public void LoadProfileManager()

    {

        if (ProfileManager.Instance != null)

        {

            // With OpenOrCreate, a first launch creates an empty ProfileManager.foh here, and Load
            // then reads from zero bytes.
            ProfileManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            // Only the reader is fetched, so loading never truncates the file.
            ProfileManager.Instance.Load(ProfileManagerSaveFile.CurrentBinaryReader);

            ProfileManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnProfileManagerLoad();

        }

    }



    /// <summary>
    /// Global file; skipped when SpritesManager has no instance, leaving its in-memory state as it
    /// was.
    /// </summary>
    public void LoadSpritesManager()

    {

        if (SpritesManager.Instance != null)

        {

            SpritesManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            SpritesManager.Instance.Load(SpritesManagerSaveFile.CurrentBinaryReader);

            SpritesManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnSpritesManagerLoad();

        }

    }



    /// <summary>
    /// Global file read from position 0 of a fresh stream.
    /// </summary>
    public void LoadFacebookManager()

    {

        if (FacebookManager.Instance != null)

        {

            FacebookManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            FacebookManager.Instance.Load(FacebookManagerSaveFile.CurrentBinaryReader);

            FacebookManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnFacebookManagerLoad();

        }

    }



    /// <summary>
    /// Global file; the notification follows the close.
    /// </summary>
    public void LoadAchievementManager()

    {

        if (AchievementManager.Instance != null)

        {

            AchievementManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            AchievementManager.Instance.Load(AchievementManagerSaveFile.CurrentBinaryReader);

            AchievementManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnAchievementManagerLoad();

        }

    }



    /// <summary>
    /// Global file shared by all profiles.
    /// </summary>
    public void LoadApplicationRatingManager()

    {

        if (ApplicationRatingManager.Instance != null)

        {

            ApplicationRatingManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            ApplicationRatingManager.Instance.Load(ApplicationRatingManagerSaveFile.CurrentBinaryReader);

            ApplicationRatingManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnApplicationRatingManagerLoad();

        }

    }



    /// <summary>
    /// Last global file read before Start moves on to the per-profile files.
    /// </summary>
    public void LoadContentVersionManager()

    {

        if (ContentVersionManager.Instance != null)

        {

            ContentVersionManagerSaveFile.OpenFile(PersistentDataPath, DefaultUserProfile);

            ContentVersionManager.Instance.Load(ContentVersionManagerSaveFile.CurrentBinaryReader);

            ContentVersionManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnContentVersionManagerLoad();

        }

    }



    /// <summary>
    /// Reads the twenty per-profile files for the current profile. Calling it after a profile
    /// switch loads that profile's data into the same manager instances.
    /// </summary>
    public void LoadCurrentPlayerGame()

    {

        LoadPlayer();

        LoadFlightTunnelManager();

        LoadAirplaneManager();

        LoadInternationalAirplaneManager();

        LoadInternationalAirportsManager();

        LoadMissionManager();

        LoadActionXPManager();

        LoadOnlineRankingManager();

        LoadPlayerBonusManager();

        LoadSoundManager();

        LoadHawaiiAirportsManager();

        LoadTutorialManager();

        LoadLanguageManager();

        LoadQualityManager();

        LoadAirplaneCustomizationManager();

        LoadGUISettings();

        LoadControlLayoutManager();

        LoadControlSchemeManager();

        LoadInputSettings();

        LoadGoogleAnalyticsManager();

    }



    /// <summary>
    /// Per-profile mirror of SavePlayer, using the reader.
    /// </summary>
    public void LoadPlayer()

    {

        if (Player.Instance != null)

        {

            // A profile with no saved data gets an empty player file created here by OpenOrCreate.
            PlayerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            Player.Instance.Load(PlayerSaveFile.CurrentBinaryReader);

            PlayerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnPlayerLoad();

        }

    }



    /// <summary>
    /// Per-profile file; a missing FlightTunnelManager skips the read.
    /// </summary>
    public void LoadFlightTunnelManager()

    {

        if (FlightTunnelManager.Instance != null)

        {

            FlightTunnelManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            FlightTunnelManager.Instance.Load(FlightTunnelManagerSaveFile.CurrentBinaryReader);

            FlightTunnelManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnFlightTunnelManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file, read at the position where the matching save began writing.
    /// </summary>
    public void LoadAirplaneManager()

    {

        if (AirplaneManager.Instance != null)

        {

            AirplaneManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            AirplaneManager.Instance.Load(AirplaneManagerSaveFile.CurrentBinaryReader);

            AirplaneManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnAirplaneManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file with its own name, separate from the AirplaneManager file.
    /// </summary>
    public void LoadInternationalAirplaneManager()

    {

        if (InternationalAirplaneManager.Instance != null)

        {

            InternationalAirplaneManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            InternationalAirplaneManager.Instance.Load(InternationalAirplaneManagerSaveFile.CurrentBinaryReader);

            InternationalAirplaneManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnAirplaneManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file; the prefix comes from the profile current at this call.
    /// </summary>
    public void LoadInternationalAirportsManager()

    {

        if (InternationalAirportsManager.Instance != null)

        {

            InternationalAirportsManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            InternationalAirportsManager.Instance.Load(InternationalAirportsManagerSaveFile.CurrentBinaryReader);

            InternationalAirportsManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnInternationalAirportsManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file; the notification runs after the handle is closed.
    /// </summary>
    public void LoadMissionManager()

    {

        if (MissionManager.Instance != null)

        {

            MissionManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            MissionManager.Instance.Load(MissionManagerSaveFile.CurrentBinaryReader);

            MissionManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnMissionManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file read from a fresh stream.
    /// </summary>
    public void LoadActionXPManager()

    {

        if (ActionXPManager.Instance != null)

        {

            ActionXPManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            ActionXPManager.Instance.Load(ActionXPManagerSaveFile.CurrentBinaryReader);

            ActionXPManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnActionXPManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file; skipped when OnlineRankingManager has no instance.
    /// </summary>
    public void LoadOnlineRankingManager()

    {

        if (OnlineRankingManager.Instance != null)

        {

            OnlineRankingManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            OnlineRankingManager.Instance.Load(OnlineRankingManagerSaveFile.CurrentBinaryReader);

            OnlineRankingManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnOnlineRankingManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file opened, read and closed within this call.
    /// </summary>
    public void LoadPlayerBonusManager()

    {

        if (PlayerBonusManager.Instance != null)

        {

            PlayerBonusManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            PlayerBonusManager.Instance.Load(PlayerBonusManagerSaveFile.CurrentBinaryReader);

            PlayerBonusManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnPlayerBonusManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file, so sound settings are restored per profile.
    /// </summary>
    public void LoadSoundManager()

    {

        if (SoundManager.Instance != null)

        {

            SoundManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            SoundManager.Instance.Load(SoundManagerSaveFile.CurrentBinaryReader);

            SoundManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnSoundManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file; its path matches the one SaveHawaiiAirportsManager writes.
    /// </summary>
    public void LoadHawaiiAirportsManager()

    {

        if (HawaiiAirportsManager.Instance != null)

        {

            HawaiiAirportsManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            HawaiiAirportsManager.Instance.Load(HawaiiAirportsManagerSaveFile.CurrentBinaryReader);

            HawaiiAirportsManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnHawaiiAirportsManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file, read in the middle of the LoadCurrentPlayerGame sequence.
    /// </summary>
    public void LoadTutorialManager()

    {

        if (TutorialManager.Instance != null)

        {

            TutorialManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            TutorialManager.Instance.Load(TutorialManagerSaveFile.CurrentBinaryReader);

            TutorialManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnTutorialManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file restoring that profile's language choice.
    /// </summary>
    public void LoadLanguageManager()

    {

        if (LanguageManager.Instance != null)

        {

            LanguageManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            LanguageManager.Instance.Load(LanguageManagerSaveFile.CurrentBinaryReader);

            LanguageManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnLanguageManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file; a missing QualityManager skips the read and the notification.
    /// </summary>
    public void LoadQualityManager()

    {

        if (QualityManager.Instance != null)

        {

            QualityManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            QualityManager.Instance.Load(QualityManagerSaveFile.CurrentBinaryReader);

            QualityManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnQualityManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file, read with the same handle lifecycle as the other loads.
    /// </summary>
    public void LoadAirplaneCustomizationManager()

    {

        if (AirplaneCustomizationManager.Instance != null)

        {

            AirplaneCustomizationManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            AirplaneCustomizationManager.Instance.Load(AirplaneCustomizationManagerSaveFile.CurrentBinaryReader);

            AirplaneCustomizationManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnAirplaneCustomizationManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file; GUISettings.Instance is checked like the manager instances.
    /// </summary>
    public void LoadGUISettings()

    {

        if (GUISettings.Instance != null)

        {

            GUISettingsSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            GUISettings.Instance.Load(GUISettingsSaveFile.CurrentBinaryReader);

            GUISettingsSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnGUISettingsLoad();

        }

    }



    /// <summary>
    /// Per-profile file opened with CurrentUserProfile.
    /// </summary>
    public void LoadControlLayoutManager()

    {

        if (ControlLayoutManager.Instance != null)

        {

            ControlLayoutManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            ControlLayoutManager.Instance.Load(ControlLayoutManagerSaveFile.CurrentBinaryReader);

            ControlLayoutManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnControlLayoutManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file, read just before InputSettings.
    /// </summary>
    public void LoadControlSchemeManager()

    {

        if (ControlSchemeManager.Instance != null)

        {

            ControlSchemeManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            ControlSchemeManager.Instance.Load(ControlSchemeManagerSaveFile.CurrentBinaryReader);

            ControlSchemeManagerSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnControlSchemeManagerLoad();

        }

    }



    /// <summary>
    /// Per-profile file; it is the second-to-last read in LoadCurrentPlayerGame.
    /// </summary>
    public void LoadInputSettings()

    {

        if (InputSettings.Instance != null)

        {

            InputSettingsSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            InputSettings.Instance.Load(InputSettingsSaveFile.CurrentBinaryReader);

            InputSettingsSaveFile.CloseFile();

            SaveLoadActions.Instance.NotifyOnInputSettingsLoad();

        }

    }



    /// <summary>
    /// Last file LoadCurrentPlayerGame reads.
    /// </summary>
    public void LoadGoogleAnalyticsManager()

    {

        if (GoogleAnalyticsManager.Instance != null)

        {

            GoogleAnalyticsManagerSaveFile.OpenFile(PersistentDataPath, CurrentUserProfile);

            GoogleAnalyticsManager.Instance.Load(GoogleAnalyticsManagerSaveFile.CurrentBinaryReader);

            GoogleAnalyticsManagerSaveFile.CloseFile();

        }

    }



    /// <summary>
    /// Deletes the twenty per-profile files for profileName and leaves the six global files alone.
    /// It works for any profile, not only the current one, and skips files that do not exist.
    /// </summary>
    public void RemoveProfilesFiles(string profileName)

    {

        PlayerSaveFile.RemoveFile(PersistentDataPath, profileName);

        FlightTunnelManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        AirplaneManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        InternationalAirplaneManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        InternationalAirportsManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        MissionManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        ActionXPManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        OnlineRankingManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        PlayerBonusManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        SoundManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        HawaiiAirportsManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        TutorialManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        LanguageManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        QualityManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        AirplaneCustomizationManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        GUISettingsSaveFile.RemoveFile(PersistentDataPath, profileName);

        ControlLayoutManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        ControlSchemeManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

        InputSettingsSaveFile.RemoveFile(PersistentDataPath, profileName);

        GoogleAnalyticsManagerSaveFile.RemoveFile(PersistentDataPath, profileName);

    }



    /// <summary>
    /// Loads everything once, after Awake has built the handles.
    /// </summary>
    protected override void Start()

    {

        base.Start();



        // Global data loads first. If ProfileManager.Load sets the current profile name, this
        // order is what points the per-profile loads below at that profile.
        LoadGlobalData();

        // Per-profile paths are resolved here from ProfileManager's current profile name.
        LoadCurrentPlayerGame();

    }



    /// <summary>
    /// Only forwards to the base class.
    /// </summary>
    protected override void Update()

    {

        base.Update();

    }



    /// <summary>
    /// Runs before Start, so the handles and Instance exist before the first load.
    /// </summary>
    protected override void Awake()

    {

        base.Awake();

 

        // Published before CreateSavingFiles, so Instance is already set while the handles are
        // being built.
        Instance = this;

        // Every Save, Load and Remove method dereferences these handles, so they must exist before
        // any of those calls.
        CreateSavingFiles();

    }

}
