/*
 * Shows the mission-fail summary. On start it fills the XP, money, time and fuel labels, picks an
 * exit button and title from scene flags, plays the fail sound and voice-over, then has the model
 * award mission XP and money. Each frame after that, a progress image fills until it reaches a
 * fixed cap, after which counting stops and the counting panel hides. SetEndCountingStatus ends
 * counting at once, either from that fill or when called through the controller.
 */
using UnityEngine;
using UnityEngine.UI;

public class MissionFailScreenView : View
{
    [SerializeField] private PlayerValue currentMissionTime;
    [SerializeField] private PlayerValue currentMissionXP;
    [SerializeField] private PlayerValue currentMissionMoney;
    [Space(10.0f)]
    [SerializeField] private Text xpLabel;
    [SerializeField] private Text moneyLabel;
    [SerializeField] private Text timeLabel;
    [SerializeField] private Text fuelLabel;
    [Space(10.0f)]
    [SerializeField] private string timeLocalizationKey;
    [SerializeField] private Image missionProgressImage;
    [Space(10.0f)]
    [SerializeField] private GameObject endMissionButton;
    [SerializeField] private GameObject skipMissionButton;
    [SerializeField] private GameObject worldMapButton;
    [SerializeField] private GameObject exitButton;
    [SerializeField] private GameObject missionFailTopLabel;
    [SerializeField] private GameObject freeFlightFailTopLabel;
    [SerializeField] private GameObject endCountingPanel;
    [SerializeField] private GameObject restartButton;

    [Header("Sound")]
    [SerializeField] private CustomMasterAudioSoundController failSound;
    [SerializeField] private CustomMasterAudioSoundController failVoiceOver;

    [Space(10.0f)]
    [SerializeField] private string restartMessageQuestionLocalizationKey;
    /// <summary>
    /// Fill rate per unscaled second; with 0.5 and a cap of 0.1, the fill takes 0.2 seconds.
    /// </summary>
    [SerializeField] private float fillSpeed = 0.5f;

    public string RestartMessageQuestionLocalizationKey
    {
        get
        {
            return restartMessageQuestionLocalizationKey;
        }
    }

    private PlayerValue CurrentMissionXP
    {
        get
        {
            return currentMissionXP;
        }
    }

    private PlayerValue CurrentMissionMoney
    {
        get
        {
            return currentMissionMoney;
        }
    }

    private PlayerValue CurrentMissionTime
    {
        get
        {
            return currentMissionTime;
        }
    }

    private Text XPLabel
    {
        get
        {
            return xpLabel;
        }
    }

    private Text MoneyLabel
    {
        get
        {
            return moneyLabel;
        }
    }

    private Text TimeLabel
    {
        get
        {
            return timeLabel;
        }
    }

    private Text FuelLabel
    {
        get
        {
            return fuelLabel;
        }
    }

    private string TimeLocalizationKey
    {
        get
        {
            return timeLocalizationKey;
        }
    }

    private Image MissionProgressImage
    {
        get
        {
            return missionProgressImage;
        }
    }

    private float FillSpeed
    {
        get
        {
            return fillSpeed;
        }
    }

    private GameObject EndMissionButton
    {
        get
        {
            return endMissionButton;
        }
    }

    private GameObject SkipMissionButton
    {
        get
        {
            return skipMissionButton;
        }
    }

    private GameObject WorldMapButton
    {
        get
        {
            return worldMapButton;
        }
    }

    private GameObject ExitButton
    {
        get
        {
            return exitButton;
        }
    }

    private GameObject MissionFailTopLabel
    {
        get
        {
            return missionFailTopLabel;
        }
    }

    private GameObject FreeFlightFailTopLabel
    {
        get
        {
            return freeFlightFailTopLabel;
        }
    }

    private GameObject EndCountingPanel
    {
        get
        {
            return endCountingPanel;
        }
    }

    private GameObject RestartButton
    {
        get
        {
            return restartButton;
        }
    }

    private CustomMasterAudioSoundController FailSound
    {
        get
        {
            return failSound;
        }
    }

    private CustomMasterAudioSoundController FailVoiceOver
    {
        get
        {
            return failVoiceOver;
        }
    }

    private int CachedCurrentMissionXP
    {
        get;
        set;
    }

    private bool CanUpdate
    {
        get;
        set;
    }

    /// <summary>
    /// Fill level at which counting ends, far below a full image at 1.
    /// </summary>
    private float MaxMedalFillAmount
    {
        get
        {
            return 0.1f;
        }
    }

    /// <summary>
    /// Snaps the fill to the cap so a skipped count looks finished, and sets CanUpdate false so
    /// Update stops changing the image.
    /// </summary>
    public void SetEndCountingStatus()
    {
        MissionProgressImage.fillAmount = MaxMedalFillAmount;
        EndCountingPanel.SetActive(false);
        CanUpdate = false;
    }

    protected override void Start()
    {
        base.Start();

        CanUpdate = true;

        // The cast truncates, so 12.7 XP is shown as 12.
        CachedCurrentMissionXP = (int)CurrentMissionXP.FloatValue;

        // All labels are set here, before the model's AddPlayerAwards at the end of Start, so they
        // show the mission values as read before the awards are flushed.
        MissionProgressImage.fillAmount = 0.0f;
        MoneyLabel.text = CurrentMissionMoney.StringValue;
        // Fuel is fixed at zero on this screen; no mission fuel value is read.
        FuelLabel.text = "0";
        TimeLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(TimeLocalizationKey, CurrentMissionTime.StringValue);
        XPLabel.text = CachedCurrentMissionXP.ToString();
        SetButtonsStartStatus();
        
        // Play sound.
        FailSound.PlaySound();
        // Play voice over.
        FailVoiceOver.PlaySound();

        (CurrentModel as MissionFailScreenModel).AddPlayerAwards();
    }

    protected override void Update()
    {
        base.Update();

        if (CanUpdate == false)
        {
            return;
        }

        // Unscaled delta time makes the fill rate independent of Time.timeScale, so it advances
        // even when the time scale is zero.
        MissionProgressImage.fillAmount += FillSpeed * Time.unscaledDeltaTime;
        // Clamp01 keeps the value in the Image's 0..1 range; the cap check below ends counting
        // long before 1.
        MissionProgressImage.fillAmount = Mathf.Clamp01(MissionProgressImage.fillAmount);

        // Overshooting the cap in one step, e.g. 0.09 plus 0.02, still ends counting, because
        // SetEndCountingStatus resets the fill to exactly 0.1.
        if (MissionProgressImage.fillAmount >= MaxMedalFillAmount)
        {
            SetEndCountingStatus();
        }

    }

    protected override void Awake()
    {
        base.Awake();
    }

    /// <summary>
    /// Starts with every exit button and title hidden and only restart shown. It then enables one
    /// button and one title by priority: world-map exit first, then tutorial skip, then free-flight
    /// exit, otherwise end mission. For example, with both the world-map and tutorial flags set,
    /// only the world-map button and the fail title appear.
    /// </summary>
    private void SetButtonsStartStatus()
    {
        SkipMissionButton.SetActive(false);
        EndMissionButton.SetActive(false);
        WorldMapButton.SetActive(false);
        ExitButton.SetActive(false);
        MissionFailTopLabel.SetActive(false);
        FreeFlightFailTopLabel.SetActive(false);
        RestartButton.SetActive(true);

        if (SceneFlagsManager.Instance.LoadWorldMapOnMissionExitFlag == true)
        {
            WorldMapButton.SetActive(true);
            MissionFailTopLabel.SetActive(true);
        }
        else if (SceneFlagsManager.Instance.IsCurrentMissionIsTutorialMissionFlag == true)
        {
            SkipMissionButton.SetActive(true);
            MissionFailTopLabel.SetActive(true);
        }
        else if (SceneFlagsManager.Instance.IsCurrentMissionFreeFlightModeFlag)
        {
            ExitButton.SetActive(true);
            FreeFlightFailTopLabel.SetActive(true);
        }
        else
        {
            EndMissionButton.SetActive(true);
            MissionFailTopLabel.SetActive(true);
        }

        // The fly-to and land-in tutorial stages override the choice above: every exit button is
        // hidden, leaving restart as the only button, while the chosen title stays visible.
        if (SceneFlagsManager.Instance.IsTutorialMissionFlyToFlag == true || SceneFlagsManager.Instance.IsTutorialMissionLandInFlag == true)
        {
            SkipMissionButton.SetActive(false);
            EndMissionButton.SetActive(false);
            WorldMapButton.SetActive(false);
            ExitButton.SetActive(false);
            RestartButton.SetActive(true);
        }
    }
}
