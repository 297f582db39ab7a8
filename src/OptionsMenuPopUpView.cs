/*
 * Shows and edits game settings inside the options popup. Four sliders map to music volume, sound
 * volume, accelerometer sensitivity and the quality level index. Labels show localized names for
 * the current control scheme, camera inversion, control layout, HUD hiding mode and quality. Start
 * hides the credits button during gameplay and fills every label. After that, each Update polls
 * the sliders and pushes volume and sensitivity back to SoundManager and InputSettings whenever
 * any slider moved since the previous frame. The Update also shows the sensitivity row only for
 * the accelerometer scheme. The controller calls RefreshSettingsTexts again when the language
 * changes, and it calls UpdateQualitySetting for quality changes.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent (typeof (OptionsMenuPopUpController))]
[RequireComponent (typeof (OptionsMenuPopUpModel))]
public class OptionsMenuPopUpView : PopUpView
{
    // Serialized fields.
    [SerializeField, Header ("[ References ]")]
    private GameObject sensitivityOption = default (GameObject);
    [SerializeField]
    private GameObject faqButton = default (GameObject);
    [SerializeField]
    private GameObject creditsButton = default (GameObject);

    [SerializeField, Header("[ Sliders ]")]
    private Slider musicVolumeSlider = default (Slider);
    [SerializeField]
    private Slider soundVolumeSlider = default (Slider);
    [SerializeField]
    private Slider graphicQualitySlider = default (Slider);
    [SerializeField]
    private Slider accelerometerSlider = default(Slider);

    [SerializeField, Header("[ Labels ]")]
    private Text currentGraphicsQualityLabel = default (Text);
    [SerializeField]
    private Text currentControlScheme = default (Text);
    [SerializeField]
    private Text cameraInvertModeText = default (Text);
    [SerializeField]
    private Text controlLayoutText = default (Text);
    [SerializeField]
    private Text hudHidingText = default (Text);
    
    [SerializeField, Header("[ Localization ]")]
    private string schemeOnScreenButtonsKey = "SCHEME_ON_SCREEN_BUTTONS";
    [SerializeField]
    private string schemeAccelerometerKey = "SCHEME_ACCELEROMETER";
    [SerializeField]
    private string schemeMogaKey = "SCHEME_MOGA";
    [SerializeField]
    private string schemeKeyboardKey = "SCHEME_KEYBOARD";
    [SerializeField]
    private string schemeXboxControllerKey = "SCHEME_XBOX_CONTROLLER";
    
    [SerializeField, Space (10.0f)]
    private string invertAxisNoneKey = "INVERT_AXIS_NONE";
    [SerializeField]
    private string invertAxisHorizontalKey = "INVERT_AXIS_HORIZONTAL";
    [SerializeField]
    private string invertAxisVerticalKey = "INVERT_AXIS_VERTICAL";
    [SerializeField]
    private string invertAxisBothKey = "INVERT_AXIS_BOTH";

    [SerializeField, Space (10.0f)]
    private string layoutDefaultKey = "LAYOUT_DEFAULT";
    [SerializeField]
    private string layoutVirtualJoyKey = "LAYOUT_VIRTUAL_JOY";
    [SerializeField]
    private string layoutDefaultFlippedKey = "LAYOUT_DEFAULT_FLIPPED";
    [SerializeField]
    private string layoutVirtualJoyFlippedKey = "LAYOUT_VIRTUAL_JOY_FLIPPED";
    
    [SerializeField, Space (10.0f)]
    private string hudHidingHideAllKey = "HUD_HIDING_HIDE_ALL";
    [SerializeField]
    private string hudHidingHideHalfKey = "HUD_HIDING_HIDE_HALF";
    [SerializeField]
    private string hudHidingHideNoneKey = "HUD_HIDING_DONT_HIDE";

    // Properties.
    private GameObject SensitivityOption
    {
        get
        {
            return sensitivityOption;
        }
    }

    private GameObject FAQButton
    {
        get
        {
            return faqButton;
        }
    }

    private GameObject CreditsButton
    {
        get
        {
            return creditsButton;
        }
    }

    private Slider MusicVolumeSlider
    {
        get
        {
            return musicVolumeSlider;
        }
    }

    private Slider SoundVolumeSlider
    {
        get
        {
            return soundVolumeSlider;
        }
    }

    private Slider GraphicQualitySlider
    {
        get
        {
            return graphicQualitySlider;
        }
    }

    private Slider AccelerometerSlider
    {
        get
        {
            return accelerometerSlider;
        }
    }

    private Text CurrentGraphicsQualityLabel
    {
        get
        {
            return currentGraphicsQualityLabel;
        }
    }

    private Text CurrentControlScheme
    {
        get
        {
            return currentControlScheme;
        }
    }

    private Text CameraInvertModeText
    {
        get
        {
            return cameraInvertModeText;
        }
    }

    private Text ControlLayoutText
    {
        get
        {
            return controlLayoutText;
        }
    }

    private Text HUDHidingText
    {
        get
        {
            return hudHidingText;
        }
    }

    private string InvertAxisNoneKey
    {
        get
        {
            return invertAxisNoneKey;
        }
    }

    private string InvertAxisHorizontalKey
    {
        get
        {
            return invertAxisHorizontalKey;
        }
    }

    private string InvertAxisVerticalKey
    {
        get
        {
            return invertAxisVerticalKey;
        }
    }

    private string InvertAxisBothKey
    {
        get
        {
            return invertAxisBothKey;
        }
    }

    private string SchemeOnScreenButtonsKey
    {
        get
        {
            return schemeOnScreenButtonsKey;
        }
    }

    private string SchemeAccelerometerKey
    {
        get
        {
            return schemeAccelerometerKey;
        }
    }

    private string SchemeMogaKey
    {
        get
        {
            return schemeMogaKey;
        }
    }

    private string SchemeKeyboardKey
    {
        get
        {
            return schemeKeyboardKey;
        }
    }

    private string SchemeXboxControllerKey
    {
        get
        {
            return schemeXboxControllerKey;
        }
    }

    private string LayoutDefaultKey
    {
        get
        {
            return layoutDefaultKey;
        }
    }

    private string LayoutVirtualJoyKey
    {
        get
        {
            return layoutVirtualJoyKey;
        }
    }

    private string LayoutDefaultFlippedKey
    {
        get
        {
            return layoutDefaultFlippedKey;
        }
    }

    private string LayoutVirtualJoyFlippedKey
    {
        get
        {
            return layoutVirtualJoyFlippedKey;
        }
    }

    private string HUDHidingHideAllKey
    {
        get
        {
            return hudHidingHideAllKey;
        }
    }

    private string HUDHidingHideHalfKey
    {
        get
        {
            return hudHidingHideHalfKey;
        }
    }

    private string HUDHidingHideNoneKey
    {
        get
        {
            return hudHidingHideNoneKey;
        }
    }

    /// <summary>
    /// The music, sound and quality values seen on the previous frame, kept as ints. A volume
    /// slider moving from 3.2 to 3.8 truncates to 3 both times and causes no save.
    /// </summary>
    private int LastMusicSliderValue
    {
        get;
        set;
    }

    private int LastSoundSliderValue
    {
        get;
        set;
    }

    private int LastQualitySliderValue
    {
        get;
        set;
    }

    /// <summary>
    /// Kept as a float and compared exactly, so any change of the sensitivity slider, however
    /// small, triggers a save.
    /// </summary>
    private float LastAccelerometerSliderValue
    {
        get;
        set;
    }

    // Methods.
    public void SaveSlidersValues ()
    {
        // Divides by maxValue so the managers get a fraction; a maxValue of 0 would produce an
        // infinite or NaN volume. The quality slider is not written here.
        SoundManager.Instance.CurrentMusicVolume = MusicVolumeSlider.value / MusicVolumeSlider.maxValue;
        SoundManager.Instance.CurrentSoundVolume = SoundVolumeSlider.value / SoundVolumeSlider.maxValue;
        InputSettings.Instance.AccelerometerSensitivityMultiplier = AccelerometerSlider.value;
    }

    public void LoadSlidersValues ()
    {
        // Inverse of SaveSlidersValues: a stored volume of 0.7 with maxValue 10 puts the slider at
        // 7.
        MusicVolumeSlider.value = MusicVolumeSlider.maxValue * SoundManager.Instance.CurrentMusicVolume;
        SoundVolumeSlider.value = SoundVolumeSlider.maxValue * SoundManager.Instance.CurrentSoundVolume;
        AccelerometerSlider.value = InputSettings.Instance.AccelerometerSensitivityMultiplier;
        // The quality index goes straight into the slider; Unity's Slider clamps the assigned
        // value to its min and max range.
        GraphicQualitySlider.value = QualityManager.Instance.CurrentQualityLevelIndex;
    }

    /// <summary>
    /// The quality slider's position is the quality level's index.
    /// </summary>
    public void UpdateQualitySetting ()
    {
        // Pushes the truncated index to QualityManager first, so the label that follows reads the
        // new level's name.
        QualityManager.Instance.SetQualityLevelIndex ((int) GraphicQualitySlider.value);
        UpdateGraphicsQualityText ();
    }

    public void UpdateGraphicsQualityText ()
    {
        // Reads the name from QualityManager rather than the slider, so the label shows the level
        // actually in effect.
        CurrentGraphicsQualityLabel.text = QualityManager.Instance.CurrentQualityLevelName;
    }

    public void UpdateControlSchemeView ()
    {
        // Reads the active scheme once and uses that value both for the label and for the
        // accelerometer toggle below.
        ControlSchemeManager.ControlSchemes controlScheme = ControlSchemeManager.Instance.GetCurrentControlScheme ();

        switch (controlScheme)
        {
            case ControlSchemeManager.ControlSchemes.ON_SCREEN_BUTTONS:
                CurrentControlScheme.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (SchemeOnScreenButtonsKey);
                    break;
            case ControlSchemeManager.ControlSchemes.ACCELEROMETER:
                CurrentControlScheme.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (SchemeAccelerometerKey);
                    break;
            case ControlSchemeManager.ControlSchemes.MOGA_CONTROLLER:
                CurrentControlScheme.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (SchemeMogaKey);
                    break;
            case ControlSchemeManager.ControlSchemes.KEYBOARD:
                CurrentControlScheme.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (SchemeKeyboardKey);
                    break;
            case ControlSchemeManager.ControlSchemes.XBOX_CONTROLLER:
                CurrentControlScheme.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (SchemeXboxControllerKey);
                    break;
            // An unlisted scheme only logs a warning and leaves the label's previous text in
            // place.
            default:
                Debug.LogWarning ("PauseMenuView(InputSettings.ControlSchemes) not defined.");
                    break;
        }

        // Turns the accelerometer off first and on only for the ACCELEROMETER scheme, so every
        // other scheme ends with it disabled. Because of this side effect, each label refresh also
        // resets the accelerometer.
        InputSettings.Instance.SwitchAccelerometerState (false);
        if (controlScheme == ControlSchemeManager.ControlSchemes.ACCELEROMETER)
        {
            InputSettings.Instance.SwitchAccelerometerState (true);
        }
    }

    public void UpdateInvertCameraAxisText ()
    {
        InputSettings.CameraInvertAxes invertAxisMode = InputSettings.Instance.CameraAxisInvertMode;
        switch (invertAxisMode)
        {
            case InputSettings.CameraInvertAxes.NONE:
                CameraInvertModeText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (InvertAxisNoneKey);
                    break;
            case InputSettings.CameraInvertAxes.HORIZONTAL:
                CameraInvertModeText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (InvertAxisHorizontalKey);
                    break;
            case InputSettings.CameraInvertAxes.VERTICAL:
                CameraInvertModeText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (InvertAxisVerticalKey);
                    break;
            case InputSettings.CameraInvertAxes.BOTH:
                CameraInvertModeText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (InvertAxisBothKey);
                    break;
            // An unlisted mode logs a warning and leaves the label text unchanged.
            default:
                Debug.LogWarning ("PauseMenuView(CameraInvertMode) not defined.");
                    break;
        }
    }

    public void UpdateControlLayoutText ()
    {
        ControlLayoutManager.LayoutTypes layoutType = ControlLayoutManager.Instance.GetCurrentLayoutType ();
        switch (layoutType)
        {
            case ControlLayoutManager.LayoutTypes.DOUBLE_SLIDERS:
                ControlLayoutText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (LayoutDefaultKey);
                    break;
            case ControlLayoutManager.LayoutTypes.VIRTUAL_JOY:
                ControlLayoutText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (LayoutVirtualJoyKey);
                    break;
            case ControlLayoutManager.LayoutTypes.DOUBLE_SLIDERS_FLIPPED:
                ControlLayoutText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (LayoutDefaultFlippedKey);
                    break;
            case ControlLayoutManager.LayoutTypes.VIRTUAL_JOY_FLIPPED:
                ControlLayoutText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (LayoutVirtualJoyFlippedKey);
                    break;
            // As with the other switches, an unknown layout only logs a warning.
            default:
                Debug.LogWarning ("PauseMenuView(InputSettings.LayoutTypes) not defined.");
                    break;
        }

        // Outside gameplay there is no GameGUIController instance, so only the label changes. In
        // game, the on-screen controls are also told to apply the current layout.
        if (GameGUIController.Instance != null)
        {
            GameGUIController.Instance.UpdateCurrentControlLayout ();
        }
    }

    public void UpdateHUDHidingText ()
    {
        GUISettings.GUIFadeType guiFadeType = GUISettings.Instance.CurrentGUIFadeType;
        switch (guiFadeType)
        {
            // NONE uses the dont-hide key, so the label names what stays visible rather than the
            // enum's name.
            case GUISettings.GUIFadeType.NONE:
                HUDHidingText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (HUDHidingHideNoneKey);
                    break;
            case GUISettings.GUIFadeType.FADE_CONTROLS:
                HUDHidingText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (HUDHidingHideHalfKey);
                    break;
            case GUISettings.GUIFadeType.FADE_ALL:
                HUDHidingText.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage (HUDHidingHideAllKey);
                    break;
            // Unknown fade types log a warning and keep the old label text.
            default:
                Debug.LogWarning ("PauseMenuView(GUISettings.GUIFadeType) not defined.");
                    break;
        }
    }

    /// <summary>
    /// Besides relocalizing labels, this resets the accelerometer state and, in game, reapplies the
    /// control layout, because those side effects live in the methods called here.
    /// </summary>
    public void RefreshSettingsTexts ()
    {
        UpdateControlSchemeView ();
        UpdateInvertCameraAxisText ();
        UpdateControlLayoutText ();
        UpdateHUDHidingText ();
        UpdateGraphicsQualityText ();
    }

    // Functions.
    public override void Initialize ()
    {
        base.Initialize ();
    }

    /// <summary>
    /// Start is called just before any of the
    /// Update methods is called the first time.
    /// </summary>
    protected override void Start ()
    {
        base.Start();

        // Sets the credits button first; the label refresh that follows relies on the managers,
        // not on which buttons are shown.
        SetStartElementsVisibility ();
        RefreshSettingsTexts ();
    }

    protected override void Update ()
    {
        base.Update ();

        // The sliders are polled every frame rather than through slider events.
        CheckForSliderChanges ();
    }

    protected override void Awake ()
    {
        base.Awake ();
    }

    private void SetStartElementsVisibility ()
    {
        // True exactly when no GameGUIController exists.
        bool activateButtons = GameGUIController.Instance == null ? true : false;
        CreditsButton.SetActive (activateButtons);
    }

    private void CheckForSliderChanges ()
    {
        // On the first frame the Last values are still 0, so any slider above 0 triggers one save
        // of the values just loaded. A quality change also triggers a save, although
        // SaveSlidersValues does not apply quality itself.
        if (LastMusicSliderValue != (int) MusicVolumeSlider.value   || LastSoundSliderValue != (int) SoundVolumeSlider.value ||
            LastQualitySliderValue != (int) GraphicQualitySlider.value || LastAccelerometerSliderValue != AccelerometerSlider.value)
        {
            SaveSlidersValues ();
        }

        // Rechecked every frame, so the sensitivity row appears or disappears as soon as the
        // scheme is switched.
        bool sensitivityVisibility = ControlSchemeManager.Instance.GetCurrentControlScheme () == ControlSchemeManager.ControlSchemes.ACCELEROMETER;
        SensitivityOption.SetActive (sensitivityVisibility);

        // Recorded after the comparison, so the next frame compares against this frame's values.
        LastMusicSliderValue = (int) MusicVolumeSlider.value;
        LastSoundSliderValue = (int) SoundVolumeSlider.value;
        LastQualitySliderValue = (int) GraphicQualitySlider.value;
        LastAccelerometerSliderValue = AccelerometerSlider.value;
    }
}
