/*
 * Switches the main menu between the screen selection, license and campaign panels, each a
 * ScreenFadeController, and forwards button actions to its model and view. Every panel switch
 * first fades out all three panels and then shows one, so only one stays visible. The back button
 * steps backward through these panels. Start may jump straight to the campaign panel when a scene
 * flag asks for the last selected mission.
 */
using UnityEngine;
using UnityEngine.UI;

public class MainMenuGUIController : Controller
{
    [Header("Extended references")]
    [SerializeField]
    private MissionSelectionGUIController missionSelectionController = null;
    [SerializeField]
    private MagnetScrollRectSelection backgroundMagnetScroll = null;
    [SerializeField]
    private LicenseSelectionGUIController licenseSelectionController = null;

    [Header("Fade controllers")]
    [SerializeField]
    private ScreenFadeController officeMenuFade = null;
    [SerializeField]
    private ScreenFadeController officeCampaignFade = null;
    [SerializeField]
    private ScreenFadeController officeLicenseFade = null;
    [SerializeField]
    private ScreenFadeController missionDetailsFade = null;

    public static MainMenuGUIController Instance { get; private set; }

    private MissionSelectionGUIController MissionSelectionController { get { return missionSelectionController; } }
    private MagnetScrollRectSelection BackgroundMagnetScroll { get { return backgroundMagnetScroll; } }
    private LicenseSelectionGUIController LicenseSelectionController { get { return licenseSelectionController; } }

    private ScreenFadeController OfficeMenuFade { get { return officeMenuFade; } }
    private ScreenFadeController OfficeCampaignFade { get { return officeCampaignFade; } }
    private ScreenFadeController OfficeLicenseFade { get { return officeLicenseFade; } }
    private ScreenFadeController MissionDetailsFade { get { return missionDetailsFade; } }

    public void DebugAddExperiencePoints()
    {
        ((MainMenuGUIModel)CurrentModel).DebugAddExperiencePoints();
    }

    public void StartScalingCampaginButton()
    {
        ((MainMenuGUIView)CurrentView).StartScalingCampaginButton();
    }

    public void StopScalingCampaginButton()
    {
        ((MainMenuGUIView)CurrentView).StopScalingCampaginButton();
    }

    public void StartScalingFirstLicense()
    {
        ((MainMenuGUIView)CurrentView).StartScalingFirstLicense(LicenseSelectionController);
    }

    public void StopScalingFirstLicense()
    {
        ((MainMenuGUIView)CurrentView).StopScalingFirstLicense(LicenseSelectionController);
    }

    /// <summary>
    /// Only opens the campaign view; it does not open mission details itself.
    /// </summary>
    public void ShowLastSelectedMission()
    {
        GoToCampaignView();
    }

    public void CallGoToHangarToFreeFlight()
    {
        ((MainMenuGUIModel)CurrentModel).GoToHangarToFreeFlight();
    }

    public void CallGoToHangarToMissionStart()
    {
        ((MainMenuGUIModel)CurrentModel).GoToHangarToMissionStart();
    }

    public void CallGoToPlayerProfile()
    {
        ((MainMenuGUIModel)CurrentModel).GoToPlayerProfile();
    }

    public void CallGoToHangarWithoutMissionStart()
    {
        ((MainMenuGUIModel)CurrentModel).GoToHangarWithoutMissionStart();
    }

    public void ShowSocialDataAchievements()
    {
        ((MainMenuGUIModel)CurrentModel).ShowSocialDataAchievements();
    }

    public void ShowFAQWebsite()
    {
        ((MainMenuGUIModel)CurrentModel).ShowFAQWebsite();
    }

    public void CallGoToWorldMap()
    {
        ((MainMenuGUIModel)CurrentModel).GoToWorldMap();
    }

    public void GoToCampaignView()
    {
        // All panels are hidden and the mission grid is refreshed before the campaign panel fades
        // in, so it never opens with stale tiles; the mug steam particles are switched off while
        // this panel shows.
        HideAllScreens();
        MissionSelectionController.RefreshControllersGrid();
        OfficeCampaignFade.ToggleVisibility();
        GameplayGUIActions.Instance.NotifyOnShowMissions();
        ((MainMenuGUIModel)CurrentModel).PlayOnListDisplaySound();
        ((MainMenuGUIView)CurrentView).SetMugSteamParticleSystemState(false);
    }

    public void GoToScreenSelectionView()
    {
        HideAllScreens();
        OfficeMenuFade.ToggleVisibility();
        ((MainMenuGUIView)CurrentView).SetMugSteamParticleSystemState(true);
    }

    public void GoToLicenseView()
    {
        HideAllScreens();
        OfficeLicenseFade.ToggleVisibility();
        GameplayGUIActions.Instance.NotifyOnShowLicenses();
        ((MainMenuGUIModel)CurrentModel).PlayOnListDisplaySound();
    }

    /// <summary>
    /// Only the three office panels fade out; the mission details window is left alone and is
    /// closed separately by the back button handler.
    /// </summary>
    public void HideAllScreens()
    {
        OfficeMenuFade.FadeOut(false);
        OfficeCampaignFade.FadeOut(false);
        OfficeLicenseFade.FadeOut(false);
    }

    public void UpdateBackgroundScrollTargetIndex()
    {
        int centeredObject = BackgroundMagnetScroll.CurrentCenteredObjectIndex;
        // The view gets the last valid index, not the count: with 3 background elements and the
        // middle one centered, it receives 1 and 2.
        int objectsCount = (BackgroundMagnetScroll.GridElementsCount - 1);

        ((MainMenuGUIView)CurrentView).UpdateSelectButtonsVisibility(centeredObject, objectsCount);
    }

    public void UpdateStartButtonVisibility(bool canStartMission)
    {
        ((MainMenuGUIView)CurrentView).UpdateStartButtonVisibility(canStartMission);
    }

    public void ShowOptionsMenuPopup()
    {
        ((MainMenuGUIModel)CurrentModel).ShowOptionsMenuPopup();
    }

    public void ShowMoneyPopUp()
    {
        ((MainMenuGUIModel)CurrentModel).ShowMoneyPopUp();
    }

    public override void Initialize()
    {
        base.Initialize();
    }

    protected override void Start()
    {
        base.Start();
        GameplayGUIActions.Instance.NotifyOnShowMainMenu();
        // Centers the background scroll on the option index the view currently holds, so the menu
        // opens on that option.
        BackgroundMagnetScroll.CenterOnChildWithIndex(((MainMenuGUIView)CurrentView).CurrentCenteredOptionIndex);

        if (SceneFlagsManager.Instance.ShowLastSelectedMissionOnMenuLoadFlag)
        {
            // The flag is cleared before jumping to the campaign view, so it only takes effect on
            // the first menu load after it was set.
            SceneFlagsManager.Instance.DisableShowLastSelectedMissionOnMenuLoadFlag();
            ShowLastSelectedMission();
        }
    }

    /// <summary>
    /// Feeds the background scroll's horizontal normalized position to the view every frame, so the
    /// background follows the scroll.
    /// </summary>
    protected override void Update()
    {
        base.Update();

        ((MainMenuGUIView)CurrentView).SetBackgroundScrollPosition(BackgroundMagnetScroll.NormalizedScrollPosition.x);
    }

    protected override void Awake()
    {
        base.Awake();
        Instance = this;
        // Back-button handling is attached in Awake and detached in OnDestroy, tying the
        // subscription to this object's lifetime.
        AttachToEvents();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        Instance = null;
        DetachFromEvents();
    }

    private void AttachToEvents()
    {
        GameplayInputActions.Instance.OnBackButton += HandleBackButtonInput;
    }

    private void DetachFromEvents()
    {
        GameplayInputActions.Instance.OnBackButton -= HandleBackButtonInput;
    }

    private void HandleBackButtonInput()
    {
        // Any shown pop-up, either the current one or one added without the queue, makes the back
        // button do nothing here.
        bool isAnyPopUpBeingDisplayed = (PopUpManager.Instance.CurrentPopUpController != null || PopUpManager.Instance.LastAddedPopUpControllerWithoutQueue != null);

        if (isAnyPopUpBeingDisplayed == true)
        {
            return;
        }

        // The checks run from the innermost panel outward and each one returns, so a press moves
        // back one step: details close, campaign goes to licenses, licenses go to screen
        // selection, and screen selection loads the player profile.
        if (MissionDetailsFade.IsVisible() == true)
        {
            MissionSelectionController.HideMissionDetailsWindow();
            return;
        }

        if (OfficeCampaignFade.IsVisible() == true)
        {
            GoToLicenseView();
            return;
        }

        if (OfficeLicenseFade.IsVisible() == true)
        {
            GoToScreenSelectionView();
            return;
        }

        if (OfficeMenuFade.IsVisible() == true)
        {
            CallGoToPlayerProfile();
            return;
        }
    }
}
