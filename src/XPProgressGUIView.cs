/*
 * Redraws the player's XP label and progress bar every frame from shared Value objects. Numbers
 * are formatted with a format string from localization and a NumberFormatInfo whose separators
 * also come from localization. That format is built in Start and rebuilt on each language change,
 * through an event subscribed in Start and removed in OnDestroy. When the next-level XP is zero, a
 * max-level text that shows only the total is used instead.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class XPProgressGUIView : View
{
    [Header("Localization")]
    [SerializeField] private string xpProgressLocalizationKey;
    [SerializeField] private string xpProgressAtMaxLevelLocalizationKey;
    [SerializeField] private string xpFormatKey;

    [Header("References")]
    [SerializeField] private Text xpLabel;
    [SerializeField] private Slider xpProgressBar;

    [Header("Values")]
    [SerializeField] private Value playerTotalXPValue;
    [SerializeField] private Value playerNextXPValue;
    [SerializeField] private Value playerLevelProgressValue;

    [Header("Display settings")]
    [SerializeField] private string currencyDecimalSeparatorKey = "MAINMENU_CURRENCY_DECIMAL_SEPARATOR";
    [SerializeField] private string currencyGroupSeparatorKey = "MAINMENU_CURRENCY_GROUP_SEPARATOR";
    [SerializeField] private int  currencyGroupSizes = 3;

    private string XPProgressLocalizationKey
    {
        get
        {
            return xpProgressLocalizationKey;
        }
    }

    private string XPProgressAtMaxLevelLocalizationKey
    {
        get
        {
            return xpProgressAtMaxLevelLocalizationKey;
        }
    }

    private string XPFormatKey
    {
        get
        {
            return xpFormatKey;
        }
    }

    private Text XPLabel
    {
        get
        {
            return xpLabel;
        }
    }

    private Slider XPProgressBar
    {
        get
        {
            return xpProgressBar;
        }
    }

    private Value PlayerTotalXPValue
    {
        get
        {
            return playerTotalXPValue;
        }
    }

    private Value PlayerNextXPValue
    {
        get
        {
            return playerNextXPValue;
        }
    }

    private Value PlayerLevelProgressValue
    {
        get
        {
            return playerLevelProgressValue;
        }
    }

    private string CurrencyDecimalSeparatorKey
    {
        get
        {
            return currencyDecimalSeparatorKey;
        }
    }

    private string CurrencyGroupSeparatorKey
    {
        get
        {
            return currencyGroupSeparatorKey;
        }
    }

    private int CurrencyGroupSizes
    {
        get
        {
            return currencyGroupSizes;
        }
    }

    private System.Globalization.NumberFormatInfo NumberFormat
    {
        get;
        set;
    }

    protected override void Start()
    {
        base.Start();

        UpdateNumberFormat();
        AttachToEvents();
    }

    protected override void Update()
    {
        base.Update();

        string playerTotalXP = String.Empty;
        string playerNextXP = String.Empty;

        // Arabic skips the localized format and number info, so totals appear as plain digits with
        // no grouping.
        if (LanguageManager.Instance.CurrentLanguage == LanguageManager.Languages.ARABIC)
        {
            // The casts truncate fractional XP, e.g. 1499.9 shows as 1499.
            playerTotalXP = ((int)PlayerTotalXPValue.FloatValue).ToString();
            playerNextXP = ((int)PlayerNextXPValue.FloatValue).ToString();
        }
        else
        {
            // The format key is resolved every frame, so a language switch changes the pattern
            // without waiting for UpdateNumberFormat.
            playerTotalXP = ((int)PlayerTotalXPValue.FloatValue).ToString(LanguageManager.Instance.GetFinalTextForCurrentLanguage(XPFormatKey), NumberFormat);
            playerNextXP = ((int)PlayerNextXPValue.FloatValue).ToString(LanguageManager.Instance.GetFinalTextForCurrentLanguage(XPFormatKey), NumberFormat);
        }

        // Zero next XP marks the top level; e.g. a total of 5000 with next 0 picks the max-level
        // text showing only 5000.
        if (PlayerNextXPValue.FloatValue != 0.0f)
        {
            XPLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(XPProgressLocalizationKey, playerTotalXP, playerNextXP);
        }
        else
        {
            XPLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(XPProgressAtMaxLevelLocalizationKey, playerTotalXP);
        }

        // The bar takes the progress value as given; its range comes from the Slider's own min and
        // max.
        XPProgressBar.value = PlayerLevelProgressValue.FloatValue;
    }

    protected override void Awake()
    {
        base.Awake();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        DetachFromEvents();
    }

    /// <summary>
    /// Builds a fresh NumberFormatInfo from the current language's separators; only formats that
    /// use currency formatting, such as the "C" specifier, read these currency fields.
    /// </summary>
    private void UpdateNumberFormat()
    {
        NumberFormat = new System.Globalization.NumberFormatInfo();
        // An empty symbol means currency formatting prints only the number.
        NumberFormat.CurrencySymbol = String.Empty;
        NumberFormat.CurrencyDecimalSeparator = LanguageManager.Instance.GetFinalTextForCurrentLanguage(CurrencyDecimalSeparatorKey);
        NumberFormat.CurrencyGroupSeparator = LanguageManager.Instance.GetFinalTextForCurrentLanguage(CurrencyGroupSeparatorKey);
        // A single size repeats for every group: with 3 and a space separator, 1234567 becomes 1
        // 234 567.
        NumberFormat.CurrencyGroupSizes = new int[] { CurrencyGroupSizes };
    }

    private void AttachToEvents()
    {
        // Keeps the separators matching the language; DetachFromEvents in OnDestroy removes the
        // handler.
        GameplayActions.Instance.OnLanguageChange += UpdateNumberFormat;
    }

    private void DetachFromEvents()
    {
        GameplayActions.Instance.OnLanguageChange -= UpdateNumberFormat;
    }
}
