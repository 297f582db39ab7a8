/*
 * Drives one license tile in a menu. Callers push a name, background sprite, mission progress,
 * level requirement or price into UI elements assigned in the inspector, and can switch the tile
 * to a locked look. Localized text is built from a format key through LanguageManager.Instance. It
 * then goes through TryToFormatTextForCurrentLanguage twice: first with no label, then with the
 * target label and a width multiplier. The setters keep no state of their own and can run in any
 * order, but some share a label, so the last call decides what it shows.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class LicenseMenuTileView : TileView
{
    #region Inspector Values
    [SerializeField]
    private Text licenseNameLabel;
    [SerializeField]
    private Image licenseBackgroundImage;
    [SerializeField]
    private Text missionCountLabel;
    [SerializeField]
    private Text missionLevelRequirementLabel;
    [SerializeField]
    private string missionNumberFormatKey;
    [SerializeField]
    private string levelRequirementFormatKey = "HANGAR_UNLOCK_REQUIREMENT_FORMAT";
    [SerializeField]
    private GameObject tileLockImage;
    [SerializeField]
    private GameObject stuffToHideOnLock;
    [SerializeField]
    private float messageTextWidthForArabicLanguageMultiplier = 0.5f;
    #endregion

    #region Properties
    private Text LicenseNameLabel
    {
        get
        {
            return this.licenseNameLabel;
        }
    }

    private Image LicenseBackgroundImage
    {
        get
        {
            return this.licenseBackgroundImage;
        }
    }

    private Text MissionCountLabel
    {
        get
        {
            return this.missionCountLabel;
        }
    }

    private Text MissionLevelRequirementLabel
    {
        get
        {
            return this.missionLevelRequirementLabel;
        }
    }

    private string MissionNumberFormatKey
    {
        get
        {
            return this.missionNumberFormatKey;
        }
    }

    private string LevelRequirementFormatKey
    {
        get
        {
            return this.levelRequirementFormatKey;
        }
    }

    private GameObject TileLockImage
    {
        get
        {
            return this.tileLockImage;
        }
    }

    private GameObject StuffToHideOnLock
    {
        get
        {
            return this.stuffToHideOnLock;
        }
    }

    private float MessageTextWidthForArabicLanguageMultiplier
    {
        get
        {
            return this.messageTextWidthForArabicLanguageMultiplier;
        }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Switches the tile to its locked look by swapping which objects are active; nothing in this
    /// class turns them back.
    /// </summary>
    public void LockLicense()
    {
        StuffToHideOnLock.SetActive(false);
        TileLockImage.SetActive(true);
    }

    public void SetMissionFinishCount(int finishedMissions, int missionCount)
    {
        // The format key receives the finished count and the total count, in that order; for
        // example 3 and 10 for a license with three of ten missions done.
        string finishedMissionsFormatted = LanguageManager.Instance.GetFinalTextForCurrentLanguage(MissionNumberFormatKey, finishedMissions, missionCount);
        finishedMissionsFormatted = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(finishedMissionsFormatted, null);
        MissionCountLabel.text = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(finishedMissionsFormatted, MissionCountLabel, MessageTextWidthForArabicLanguageMultiplier);
    }

    public void UpdateTileHeader(string name)
    {
        LicenseNameLabel.text = name;
    }

    public void UpdateTileImage(Sprite image)
    {
        LicenseBackgroundImage.sprite = image;
    }

    public void SetLevelRequirement(Int32 level)
    {
        // The level is shifted by one for display, so 0 shows as 1 and 4 shows as 5. In the
        // default unchecked context, int.MaxValue would wrap to int.MinValue.
        string finishedMissionsFormatted = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelRequirementFormatKey, level + 1);
        finishedMissionsFormatted = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(finishedMissionsFormatted, null);
        MissionLevelRequirementLabel.text = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(finishedMissionsFormatted, MissionLevelRequirementLabel, MessageTextWidthForArabicLanguageMultiplier);
    }

    /// <summary>
    /// Writes into the same label as SetLevelRequirement, so whichever of the two runs last decides
    /// what the label shows.
    /// </summary>
    public void SetPrice(string price)
    {
        MissionLevelRequirementLabel.text = price;
    }

    public void UpdateMissionCountLabel(int index)
    {
        // Reuses the mission number key with only one argument, unlike SetMissionFinishCount. It
        // writes the result into the name label, replacing any text set by UpdateTileHeader.
        string missionCountLocalized = LanguageManager.Instance.GetFinalTextForCurrentLanguage(MissionNumberFormatKey, index);
        missionCountLocalized = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(missionCountLocalized, null);
        LicenseNameLabel.text = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(missionCountLocalized, LicenseNameLabel, 0.5f);
    }
    #endregion

    #region Unity Methods
    /// <summary>
    /// These overrides only forward to TileView, so the base start, per-frame and awake behaviour
    /// is kept unchanged.
    /// </summary>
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
    }
    #endregion
}
