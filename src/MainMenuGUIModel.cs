/*
 * Performs the main menu's actions: loading the hangar, world map or player profile scenes after
 * setting scene flags for the next scene, opening pop-ups and the FAQ page, and playing the list
 * sound. On start it shows a pending world map disconnection notice and dispatches the free flight
 * analytics timer. It announces DLC3 content once, by opening the license view and centering it on
 * the first DLC3 license tile.
 */
using System.Collections.Generic;

using UnityEngine;
public class MainMenuGUIModel : Model
{
    [SerializeField]
    [Space(10f)]
    private CustomSoundEventHandler onListDisplaySound = null;
    [SerializeField]
    private string faqApplicationPage = "http://www.flightgame.example/faq/en.html";

    [SerializeField]
    private string kickedOutOfWorldMapInformationKey = "MAINMENU_KICKED_FROM_WORLDMAP";

    private string FAQApplicationPage { get { return faqApplicationPage; } }

    private string KickedOutOfWorldMapInformationKey { get { return kickedOutOfWorldMapInformationKey; } }

    private CustomSoundEventHandler OnListDisplaySound { get { return onListDisplaySound; } }
    
    public void DebugAddExperiencePoints()
    {
        // Adds a fixed 10000 XP to the player; the O key in Update also triggers it.
        Player.Instance.AddXP(10000);
    }

    public void GoToHangarToFreeFlight()
    {
        MissionManager.Instance.SetFreeFlightMissionAsLastSelected();
        SceneFlagsManager.Instance.ActivateEnableTakeOffButtonInHangarFlag();
        SceneFlagsManager.Instance.ActivateIsCurrentMissionFreeFlightModeFlag();

        GoToHangar();
    }

    public void GoToHangarToMissionStart()
    {
        // Sets the flag that MainMenuGUIController.Start reads on the next menu load to reopen the
        // campaign view, and enables take-off in the hangar.
        SceneFlagsManager.Instance.ActivateShowLastSelectedMissionOnMenuLoadFlag();
        SceneFlagsManager.Instance.ActivateEnableTakeOffButtonInHangarFlag();

        GoToHangar();
    }

    public void GoToHangarWithoutMissionStart()
    {
        // Clearing the last selected mission pairs with disabling take-off, so the hangar has no
        // mission to start.
        MissionManager.Instance.LastSelectedMissionPropertiesData = null;
        SceneFlagsManager.Instance.DisableEnableTakeOffButtonInHangarFlag();

        GoToHangar();
    }

    public void ShowSocialDataAchievements()
    {
        SocialDataManager socialDataManager = SocialDataManager.Instance;

        // Achievements are skipped when no social data manager instance exists.
        if (socialDataManager != null)
        {
            socialDataManager.ShowAchievements();
        }
    }

    public void GoToWorldMap()
    {
        LevelLoader.Instance.LoadLevel(LevelSettings.Instance.WorldMap);
    }

    public void GoToPlayerProfile()
    {
        LevelLoader.Instance.LoadLevel(LevelSettings.Instance.PlayerProfile);
    }

    public void ShowFAQWebsite()
    {
        Application.OpenURL(FAQApplicationPage);
    }

    public void ShowOptionsMenuPopup()
    {
        PopUpManager.Instance.ShowOptionsMenuPopup();
    }

    public void ShowMoneyPopUp()
    {
        PopUpManager.Instance.ShowAddMoneyPopUp();
    }

    public void PlayOnListDisplaySound()
    {
        OnListDisplaySound.InvokeSound();
    }

    protected override void Start()
    {
        base.Start();
        // The disconnection notice is requested before the DLC image pop-up, and the analytics
        // timer is dispatched only when its manager exists.
        TryToShowDisconnectionPopUp();

        if (GoogleAnalyticsManager.Instance != null)
        {
            GoogleAnalyticsManager.Instance.DispatchTimeSpendInFreeFlightTimer();   
        }

        TryToDisplayNotificationAboutNewDLC();
    }

    protected override void Update()
    {
        base.Update();

        if (Input.GetKeyDown(KeyCode.O))
        {
            DebugAddExperiencePoints();
        }
    }

    protected override void Awake()
    {
        base.Awake();
    }

    private void TryToShowDisconnectionPopUp()
    {
        if (SceneFlagsManager.Instance.ShowNetworkErrorOnWorldMapExitFlag)
        {
            // The flag is cleared before the notice is shown, so it appears once each time the
            // flag is set.
            SceneFlagsManager.Instance.DisableShowNetworkErrorOnWorldMapExitFlag();
            PopUpManager.Instance.ShowInformation(KickedOutOfWorldMapInformationKey);
        }
    }

    private void GoToHangar()
    {
        LevelLoader.Instance.LoadLevel(LevelSettings.Instance.Hangar);
    }

    private void TryToDisplayNotificationAboutNewDLC()
    {
        bool containsNotification = (ContentVersionManager.Instance.WasMilitaryPlanesNotificationShown == false);
        bool doesMilitaryContentExists = ContentVersionManager.Instance.CheckContentVersionAvailability(ContentVersionManager.ContentVersion.DLC3);

        if (containsNotification == true && doesMilitaryContentExists == true)
        {
            // The shown flag is set before the pop-up and the navigation, so the announcement
            // happens only once.
            ContentVersionManager.Instance.SetWasMilitaryPlanesNotificationShownFlag();
            PopUpManager.Instance.ShowImage(SpritesManager.PopUpImagesKeys.MILITARY_DLC_NEW, 0f);
            // Relies on the main menu and license controllers' Instance being set, and on the
            // license grid being loaded, by the time this Start runs.
            MainMenuGUIController.Instance.GoToLicenseView();
            SelectMilitaryLicense();
        }
    }

    private void SelectMilitaryLicense()
    {
        MagnetScrollRectSelection licenseMagnetScroll = LicenseSelectionGUIController.Instance.LicenseMagnetScroll;
        MenuGridController licenseGridController = LicenseSelectionGUIController.Instance.LicenseGridController;

        List<GameObject> licensesTilesCollection = licenseGridController.GetLoadedTilesCollection();

        int tileIndex = 0;

        foreach (GameObject licenseMenuTileRectTransform in licensesTilesCollection)
        {
            LicenseMenuTileController licenseMenuTileController = licenseMenuTileRectTransform.GetComponent<LicenseMenuTileController>();
            MissionManager.PilotLicense licenseReferencedByTile = licenseMenuTileController.GetReferencedLicense();

            // Centers on the first tile whose license belongs to DLC3 and stops; if no tile is
            // DLC3, the scroll stays where it was.
            if (licenseReferencedByTile.LicenseContentVersion == ContentVersionManager.ContentVersion.DLC3)
            {
                licenseMagnetScroll.CenterOnChildWithIndex(tileIndex);
                break;
            }

            tileIndex++;
        }
    }
}
