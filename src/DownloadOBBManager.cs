/*
 * Runs the startup scene. It plays an intro video or skips it, switches to the splash screen,
 * checks Android permissions, locates the main OBB expansion pack through GooglePlayDownloader,
 * and loads the next scene asynchronously, activating it once loading reaches 0.9. If the current
 * iOS device generation is in IOSDevicesList, Start instead shows a warning popup that quits the
 * app when it completes. Control runs from Start through StartPlayingVideo to EndVideo (on video
 * end, a tap, or the skip option), then Update calls StartNextLevel, which calls LoadGame. OnGUI
 * draws debug paths and a fetch button when drawDebug is on.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.iOS;
using UnityEngine.SceneManagement;

public class DownloadOBBManager : MonoBehaviour
{
    // Variables
    [SerializeField]
    bool drawDebug;
    [SerializeField]
    GameObject videoNode;
    [SerializeField]
    GameObject splashScreenNode;
    [SerializeField]
    MediaPlayerCtrl videoMediaPlayerCtrl;
    [SerializeField]
    GameObject templateForeground;
    [SerializeField]
    bool dontPlayIntroMovie;
    [Header("[ Permissions ]")]
    [SerializeField]
    LanguageManager languageController;
    [SerializeField]
    int levelToLoadIndex = 1;
    [SerializeField]
    string permissionPopUpHeaderKey = "ANDROID_PERMISSION_HEADER";
    [SerializeField]
    string sdStoragePermissionMessageKey = "ANDROID_PERMISSION_STORAGE_MESSAGE";
    [SerializeField]
    string contactsPermissionMessageKey = "ANDROID_PERMISSION_CONTACTS_MESSAGE";
    [SerializeField]
    string callingPermissionMessageKey = "ANDROID_PERMISSION_PHONE_MESSAGE";
    [Header("[ Low iOS device message ]")]
    [SerializeField]
    List<DeviceGeneration> iOSDevicesList = new List<DeviceGeneration>();
    [SerializeField]
    string weakDeviceWarningHeaderKey = "WEAK_DEVICE_HEADER";
    [SerializeField]
    string weakDeviceWarningMessageKey = "WEAK_DEVICE_WARNING";

    int LevelToLoadIndex { get { return levelToLoadIndex; } }
    bool DrawDebug { get { return drawDebug; } }
    GameObject VideoNode { get { return videoNode; } }
    GameObject SplashScreenNode { get { return splashScreenNode; } }
    MediaPlayerCtrl VideoMediaPlayerCtrl { get { return videoMediaPlayerCtrl; } }
    GameObject TemplateForeground { get { return templateForeground; } }
    LanguageManager LanguageController { get { return languageController; } }
    string PermissionPopUpHeaderKey { get { return permissionPopUpHeaderKey; } }
    string SDStoragePermissionMessageKey { get { return sdStoragePermissionMessageKey; } }
    string ContactsPermissionMessageKey { get { return contactsPermissionMessageKey; } }
    string CallingPermissionMessageKey { get { return callingPermissionMessageKey; } }
    bool DontPlayIntroMovie { get { return dontPlayIntroMovie; } }
    List<DeviceGeneration> IOSDevicesList { get { return iOSDevicesList; } }
    string WeakDeviceWarningHeaderKey { get { return weakDeviceWarningHeaderKey; } }
    string WeakDeviceWarningMessageKey { get { return weakDeviceWarningMessageKey; } }

    /// <summary>
    /// Stays null until StartNextLevel runs; OnGUI treats null as external storage being
    /// unavailable.
    /// </summary>
    string ExpansionFolderPath { get; set; }
    string GameExpansionPackPath { get; set; }

    /// <summary>
    /// Set once loading begins; after that, Update only watches the async load.
    /// </summary>
    bool IsLevelStarted { get; set; }
    /// <summary>
    /// Set by EndVideo, and it lets the next Update start loading.
    /// </summary>
    bool CanLoadLevel { get; set; }
    AsyncOperation CurrentAsyncOperation { get; set; }
    /// <summary>
    /// Update counts this down and hides the foreground on the fourth Update after the video
    /// starts.
    /// </summary>
    int FrameToDisableForebround { get { return 4; } } // Because first two frames video has some flicker in texture
    int FrameLeftToDisableForebround { get; set; }
    MobileNativeMessage DeviceMessagePopup { get; set; }

    /// <summary>
    /// Always returns Unknown, so Start's match succeeds only if the list contains Unknown.
    /// </summary>
    DeviceGeneration CurrentIOSDeviceGeneration { get { return DeviceGeneration.Unknown; } }

    // Functions
    public void EndVideo()
    {
        // Unsubscribing first stops OnEnd from calling this again; removing a handler that is
        // already gone has no effect.
        VideoMediaPlayerCtrl.OnEnd -= EndVideo;
        VideoNode.SetActive(false);
        SplashScreenNode.SetActive(true);
        TemplateForeground.SetActive(false);
        VideoMediaPlayerCtrl.Stop();
        CanLoadLevel = true;

        // Checks android permissions and informs the player about missing ones
        CheckAndroidPermissions();
    }

    // Unity
    protected virtual void Start()
    {
        foreach (DeviceGeneration deviceGeneration in IOSDevicesList)
        {
            if (CurrentIOSDeviceGeneration == deviceGeneration)
            {
                // Switches straight to the splash screen and runs the permission check before the
                // warning popup is built.
                EndVideo();

                string popUpMessage = LanguageController.GetFinalTextForCurrentLanguage(WeakDeviceWarningMessageKey);
                string headerUpMessage = LanguageController.GetFinalTextForCurrentLanguage(WeakDeviceWarningHeaderKey);
                DeviceMessagePopup = new MobileNativeMessage(headerUpMessage, popUpMessage);
                // Closing the popup quits the application.
                DeviceMessagePopup.OnComplete += QuitFromApplication;

                return;
            }
        }

        StartPlayingVideo();
    }
    protected virtual void Update()
    {
        // The counter is only above zero after StartPlayingVideo.
        if (FrameLeftToDisableForebround > 0)
        {
            --FrameLeftToDisableForebround;
            if (FrameLeftToDisableForebround <= 0)
            {
                TemplateForeground.SetActive(false);
            }
        }

        if (IsLevelStarted)
        {
            // With allowSceneActivation false, Unity holds the load at 0.9 progress, so reaching
            // 0.9 means the scene is ready to activate.
            if (CurrentAsyncOperation != null && CurrentAsyncOperation.progress >= 0.9f)
            {
                CurrentAsyncOperation.allowSceneActivation = true;
            }

            // Returning here stops taps from calling EndVideo again once loading has started.
            return;
        }

        // Touch / click to skip movie
        if (Input.GetMouseButtonDown(0) || Input.touchCount > 0)
        {
            EndVideo();
        }

        if (!CanLoadLevel)
        {
            return;
        }

        // Runs once, because StartNextLevel sets IsLevelStarted and later frames return early
        // above.
        StartNextLevel();
    }
    protected virtual void OnGUI()
    {
        // The overlay is drawn only when drawDebug is enabled in the inspector.
        if(!DrawDebug)
        {
            return;
        }

        // Main expansion pack (.obb) must be present
        if (ExpansionFolderPath == null)
        {
            GUI.Label(new Rect(10, 10, (Screen.width - 10), 20), "External storage is not available!");
        }
        else
        {
            var mainPack = GameExpansionPackPath == null ? " NOT AVAILABLE" : GameExpansionPackPath;
            GUI.Label(new Rect(10, 10, (Screen.width - 10), 20), "Main = ..." + mainPack);
            // If not, offer downloading:
            if (GUI.Button(new Rect(10, 100, 500, 500), "Fetch OBBs"))
            {
                // LoadGame does nothing while GameExpansionPackPath is still null.
                GooglePlayDownloader.FetchOBB();
                LoadGame();
            }
        }
    }
    protected virtual void OnDestroy()
    {
    }

    void QuitFromApplication()
    {
        Debug.Log("QUITING NOW");
        Application.Quit();
    }
    void StartPlayingVideo()
    {
        VideoNode.SetActive(true);
        SplashScreenNode.SetActive(false);
        // The foreground covers the video texture until the frame countdown in Update hides it.
        TemplateForeground.SetActive(true);
        FrameLeftToDisableForebround = FrameToDisableForebround;
        VideoMediaPlayerCtrl.Play();
        // When DontPlayIntroMovie is set, EndVideo runs at once and removes this subscription
        // again.
        VideoMediaPlayerCtrl.OnEnd += EndVideo;
        if (DontPlayIntroMovie)
        {
            EndVideo();
        }
    }
    void CheckAndroidPermissions()
    {
        Debug.Log("=========================== Language manager is: " + LanguageController);
        Debug.Log("=========================== Device language is: " + LanguageController.GetGameLanguageValueForCurrentDeviceLanguage());
        // Switches the game to the device language before the localized permission texts are
        // fetched.
        LanguageController.ChangeLanguage(LanguageController.GetGameLanguageValueForCurrentDeviceLanguage());

        bool isSDPermissionGranted = PermissionsManager.IsPermissionGranted(AN_ManifestPermission.WRITE_EXTERNAL_STORAGE);
        // The phone group counts as granted when any one of the listed permissions is granted; the
        // contacts group below works the same way.
        bool isPhonePermissionGranted =
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.READ_PHONE_STATE) ||
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.CALL_PHONE) ||
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.READ_CALL_LOG) ||
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.WRITE_CALL_LOG) ||
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.ADD_VOICEMAIL) ||
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.USE_SIP) ||
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.PROCESS_OUTGOING_CALLS);
        bool isContactsPermissionGranted =
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.READ_CONTACTS) ||
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.GET_ACCOUNTS) ||
            PermissionsManager.IsPermissionGranted(AN_ManifestPermission.WRITE_CONTACTS);

        // Each missing group adds its localized text followed by a blank line. For example,
        // missing storage and contacts permissions give two paragraphs.
        string popUpMessage = string.Empty;
        if (!isSDPermissionGranted)
        {
            popUpMessage += LanguageController.GetFinalTextForCurrentLanguage(SDStoragePermissionMessageKey) + "\n\n";
        }
        if (!isPhonePermissionGranted)
        {
            popUpMessage += LanguageController.GetFinalTextForCurrentLanguage(CallingPermissionMessageKey) + "\n\n";
        }
        if (!isContactsPermissionGranted)
        {
            popUpMessage += LanguageController.GetFinalTextForCurrentLanguage(ContactsPermissionMessageKey) + "\n\n";
        }
        // The message is created only when at least one group is missing.
        if (popUpMessage != string.Empty)
        {
            string headerUpMessage = LanguageController.GetFinalTextForCurrentLanguage(PermissionPopUpHeaderKey);
            MobileNativeMessage message = new MobileNativeMessage(headerUpMessage, popUpMessage);
        }
    }
    void StartNextLevel()
    {
        IsLevelStarted = true;

        // Both paths come from GooglePlayDownloader; a null pack path stops LoadGame.
        ExpansionFolderPath = GooglePlayDownloader.GetExpansionFilePath();
        GameExpansionPackPath = GooglePlayDownloader.GetMainOBBPath(ExpansionFolderPath);
        LoadGame();
    }
    void LoadGame()
    {
        // With no main pack, no scene is loaded. Since IsLevelStarted is already true, Update will
        // not call StartNextLevel again, which leaves the OnGUI debug button as the other route
        // into LoadGame.
        if (GameExpansionPackPath == null)
        {
            return;
        }

        // The scene is chosen by build index, and Update later enables activation once progress
        // reaches 0.9.
        CurrentAsyncOperation = SceneManager.LoadSceneAsync(LevelToLoadIndex);
        // Don't let the Scene activate until you allow it to
        CurrentAsyncOperation.allowSceneActivation = false;
    }
}
