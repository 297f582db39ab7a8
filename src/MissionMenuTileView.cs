/*
 * Drives one mission tile in a menu. Callers fill in the mission number, name, type icon, best
 * time, earned medal and level requirement, or switch the tile to a locked look. Each setter
 * writes straight into UI elements assigned in the inspector. Text comes from
 * LanguageManager.Instance, either as a single lookup or through TryToFormatTextForCurrentLanguage
 * twice: first without a label, then with the target label and a width multiplier. The nested
 * MedalsReferences groups the three medal objects with their colors so they are assigned together.
 * The setters share nothing beyond these serialized fields and can run in any order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class MissionMenuTileView : TileView
{
    #region Inspector Values
    [SerializeField, Header("[ Labels ]")]
    private Text missionNumberLabel;
    [SerializeField]
    private Text bestMissionTimeLabel;
    [SerializeField]
    private Text missionNameLabel;
    [SerializeField]
    private Text missionLevelRequirementLabel;

    [SerializeField, Header("[ Images ]")]
    private Image missionIconImage;
    [SerializeField]
    private Image missionBackgroundImage;
    [SerializeField]
    private Image dottedBackground;

    [SerializeField, Header("[ GameObjects ]")]
    private GameObject tileLockImage;
    [SerializeField]
    private GameObject stuffToHideOnLock;
    [SerializeField]
    private MedalsReferences missionMedals;

    [SerializeField, Header("[ Strings ]")]
    private string missionNumberFormatKey;
    [SerializeField]
    private string levelRequirementFormatKey = "HANGAR_UNLOCK_REQUIREMENT_FORMAT";
    /// <summary>
    /// Passed through GetFinalTextForCurrentLanguage before it reaches the time formatter, just
    /// like the empty-time placeholder below.
    /// </summary>
    [SerializeField]
    private string timeSeparator = ":";
    /// <summary>
    /// Shown in place of a formatted time when the best time is exactly zero.
    /// </summary>
    [SerializeField]
    private string timeValueIfEmptyTime = "--:--";
    [SerializeField, Space(10)]
    private float messageTextWidthForArabicLanguageMultiplier = 0.5f;

    /// <summary>
    /// Marked Serializable so Unity stores its private fields as part of the tile and shows them as
    /// one group in the inspector. The getters are read-only, so these values come only from
    /// serialized data.
    /// </summary>
    [Serializable]
    public class MedalsReferences
    {
        [SerializeField]
        private GameObject bronzeMedal;
        [SerializeField]
        private Color bronzeMedalBackgroundColor;
        [SerializeField, Space(10)]
        private GameObject silverMedal;
        [SerializeField]
        private Color silverMedalBackgroundColor;
        [SerializeField, Space(10)]
        private GameObject goldMedal;
        [SerializeField]
        private Color goldMedalBackgroundColor;

        public GameObject BronzeMedal
        {
            get
            {
                return this.bronzeMedal;
            }
        }

        public Color BronzeMedalBackgroundColor
        {
            get
            {
                return this.bronzeMedalBackgroundColor;
            }
        }

        public GameObject SilverMedal
        {
            get
            {
                return this.silverMedal;
            }
        }

        public Color SilverMedalBackgroundColor
        {
            get
            {
                return this.silverMedalBackgroundColor;
            }
        }

        public GameObject GoldMedal
        {
            get
            {
                return this.goldMedal;
            }
        }

        public Color GoldMedalBackgroundColor
        {
            get
            {
                return this.goldMedalBackgroundColor;
            }
        }
    }
    #endregion

    #region Properties
    private Text MissionNumberLabel
    {
        get
        {
            return this.missionNumberLabel;
        }
    }

    private Text BestMissionTimeLabel
    {
        get
        {
            return this.bestMissionTimeLabel;
        }
    }

    private Text MissionNameLabel
    {
        get
        {
            return this.missionNameLabel;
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

    private Image MissionIconImage
    {
        get
        {
            return this.missionIconImage;
        }
    }

    private Image MissionBackgroundImage
    {
        get
        {
            return this.missionBackgroundImage;
        }
    }

    private Image DottedBackground
    {
        get
        {
            return this.dottedBackground;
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

    private MedalsReferences MissionMedals
    {
        get
        {
            return this.missionMedals;
        }
    }

    private string TimeSeparator
    {
        get
        {
            return this.timeSeparator;
        }
    }

    private string TimeValueIfEmptyTime
    {
        get
        {
            return this.timeValueIfEmptyTime;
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
    /// Besides swapping the lock objects as the license tile does, this also hides the dotted
    /// background. Nothing in this class reactivates any of them.
    /// </summary>
    public void LockMission()
    {
        StuffToHideOnLock.SetActive(false);
        TileLockImage.SetActive(true);
        DottedBackground.gameObject.SetActive(false);
    }

    public void SetLevelRequirement(Int32 level)
    {
        // Same one-based shift as on the license tile: a level of 2 is shown as 3.
        string finishedMissionsFormatted = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelRequirementFormatKey, level + 1);
        finishedMissionsFormatted = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(finishedMissionsFormatted, null);
        MissionLevelRequirementLabel.text = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(finishedMissionsFormatted, MissionLevelRequirementLabel, MessageTextWidthForArabicLanguageMultiplier);
    }

    /// <summary>
    /// The name is not looked up as a key. It goes straight into the two formatting passes, the
    /// second of which uses the name label and the width multiplier.
    /// </summary>
    public void SetMissionName(string name)
    {
        name = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(name, null);
        MissionNameLabel.text = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(name, MissionNameLabel, MessageTextWidthForArabicLanguageMultiplier);
    }

    public void SetMissionTypeIcon(Sprite icon)
    {
        MissionIconImage.sprite = icon;
    }

    /// <summary>
    /// Zero means no recorded time. The comparison is exact, so only 0 gets the placeholder, and
    /// any other value goes to the formatter, even a tiny or negative one. For example, 0 shows the
    /// placeholder, while 75 is formatted with the looked-up separator.
    /// </summary>
    public void SetBestMissionTime(float time)
    {
        if (time != 0)
        {
            BestMissionTimeLabel.text = Conversions.GetFormattedTimeWithoutMiliseconds(time, LanguageManager.Instance.GetFinalTextForCurrentLanguage(TimeSeparator));
        }
        else
        {
            BestMissionTimeLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(TimeValueIfEmptyTime);
        }
    }

    public void SetMissionMedal(MissionProperties.MedalType medalType)
    {
        // All three medals are hidden first, so at most one is visible after the switch, even when
        // the tile is updated again with a different medal.
        MissionMedals.BronzeMedal.SetActive(false);
        MissionMedals.SilverMedal.SetActive(false);
        MissionMedals.GoldMedal.SetActive(false);

        // Any value other than the three listed cases leaves every medal hidden.
        switch (medalType)
        {
            case MissionProperties.MedalType.BRONZE:
                MissionMedals.BronzeMedal.SetActive(true);
                break;
            case MissionProperties.MedalType.SILVER:
                MissionMedals.SilverMedal.SetActive(true);
                break;
            case MissionProperties.MedalType.GOLD:
                MissionMedals.GoldMedal.SetActive(true);
                break;
        }
    }

    /// <summary>
    /// Only a key lookup with the index as its argument; it skips the two formatting passes that
    /// the other text setters apply.
    /// </summary>
    public void UpdateTileHeader(int index)
    {
        MissionNumberLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(MissionNumberFormatKey, index);
    }
    #endregion

    #region Unity Methods
    /// <summary>
    /// These overrides only forward to TileView, leaving its start, per-frame and awake behaviour
    /// unchanged.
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
