/*
 * Fills the mission details panel's labels through LanguageManager: reward amounts, mission name,
 * description, duration and the required airplane names. It also switches between the take-off
 * button and the wrong-airplane label. Arabic takes its own paths: rewards are plain integers, the
 * description is reformatted against the label width, and airplane names are joined with two
 * spaces instead of the configured separator. Start builds the NumberFormat used for non-Arabic
 * rewards from localized separators, so SetRewards depends on Start having run.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class MissionDetailsGUIView : View
{
	[SerializeField]
	[Header("References")]
	private Text missionNameLabel;

	[SerializeField]
	private Text missionDescriptionLabel;

	[SerializeField]
	private Text durationLabel;

	[SerializeField]
	private Text requiredPlaneLabel;

	[SerializeField]
	private Text missionRewardXPLabel;

	[SerializeField]
	private Text missionRewardCashLabel;

	[SerializeField]
	private GameObject takeOffButton;

	[SerializeField]
	private GameObject wrongAirplaneLabel;

	/// <summary>
	/// Its localized text is the numeric format string for both reward amounts outside Arabic.
	/// NumberFormat sets only currency separators, so those apply when that format is a currency
	/// format such as C0.
	/// </summary>
	[SerializeField]
	[Header("Localization")]
	private string rewardLocalizationKey;
	
	[SerializeField]
	private string durationLocalizationKey;
	
	/// <summary>
	/// Wraps the formatted time first; that result is then wrapped again by the
	/// durationLocalizationKey template.
	/// </summary>
	[SerializeField]
	private string durationValueLocalizationKey;
	
	[SerializeField]
	private string requiredPlaneLocalizationKey;
	
	/// <summary>
	/// Description template. Outside Arabic it receives a hex colour, a newline and the
	/// description; in Arabic it receives only the newline and the description.
	/// </summary>
	[SerializeField]
	private string missionDescriptionKey;

	[SerializeField]
	[Header("Settings")]
	private Color descriptionHeaderTextColor;

	/// <summary>
	/// Goes between airplane names outside Arabic; Arabic uses RequiredPlaneSpaceForArabicLanguage
	/// instead.
	/// </summary>
	[SerializeField]
	private string requiredPlaneSpace = ", ";

	[SerializeField]
	[Header("Values")]
	private string valueDecimalSeparatorKey = "MAINMENU_CURRENCY_DECIMAL_SEPARATOR";

	[SerializeField]
	private string valueGroupSeparatorKey = "MAINMENU_CURRENCY_GROUP_SEPARATOR";

	/// <summary>
	/// Becomes a one-element group size array: with 3, the number 1234567 is grouped as 1,234,567,
	/// using the localized group separator.
	/// </summary>
	[SerializeField]
	private int valueGroupSizes = 3;

	/// <summary>
	/// Passed to the time formatting of the mission duration.
	/// </summary>
	[SerializeField]
	private string firstSeparator = ":";

	/// <summary>
	/// Passed along with the description label to TryToFormatTextForCurrentLanguage, on the Arabic
	/// path only.
	/// </summary>
	[SerializeField]
	private float messageTextWidthForArabicLanguageMultiplier = 0.52f;

	private Text MissionNameLabel
	{
		get
		{
			return missionNameLabel;
		}
	}
	
	private Text DurationLabel
	{
		get
		{
			return durationLabel;
		}
	}
	
	private Text RequiredPlaneLabel
	{
		get
		{
			return requiredPlaneLabel;
		}
	}
	
	private Text MissionDescriptionLabel
	{
		get
		{
			return missionDescriptionLabel;
		}
	}

	private Text MissionRewardXPLabel
	{
		get
		{
			return missionRewardXPLabel;
		}
	}
	
	private Text MissionRewardCashLabel
	{
		get
		{
			return missionRewardCashLabel;
		}
	}

	private GameObject TakeOffButton
	{
		get
		{
			return takeOffButton;
		}
	}

	private GameObject WrongAirplaneLabel
	{
		get
		{
			return wrongAirplaneLabel;
		}
	}

	private string RewardLocalizationKey
	{
		get
		{
			return rewardLocalizationKey;
		}
	}
	
	private string DurationLocalizationKey
	{
		get
		{
			return durationLocalizationKey;
		}
	}
	
	private string DurationValueLocalizationKey
	{
		get
		{
			return durationValueLocalizationKey;
		}
	}
	
	private string RequiredPlaneLocalizationKey
	{
		get
		{
			return requiredPlaneLocalizationKey;
		}
	}
	
	private string RequiredPlaneSpace
	{
		get
		{
			return requiredPlaneSpace;
		}
	}

	private string RequiredPlaneSpaceForArabicLanguage
	{
		get
		{
			return "  ";
		}
	}

	private string MissionDescriptionKey
	{
		get
		{
			return missionDescriptionKey;
		}
	}
	
	private Color DescriptionHeaderTextColor
	{
		get
		{
			return descriptionHeaderTextColor;
		}
	}
	
	private string ValueDecimalSeparatorKey
	{
		get
		{
			return valueDecimalSeparatorKey;
		}
	}
	
	private string ValueGroupSeparatorKey
	{
		get
		{
			return valueGroupSeparatorKey;
		}
	}
	
	private int ValueGroupSizes
	{
		get
		{
			return valueGroupSizes;
		}
	}
	
	/// <summary>
	/// Stays null until Start builds it.
	/// </summary>
	private NumberFormatInfo NumberFormat
	{
		get;
		set;
	}

	private string FirstSeparator
	{
		get
		{
			return firstSeparator;
		}
	}

	private float MessageTextWidthForArabicLanguageMultiplier
	{
		get
		{
			return messageTextWidthForArabicLanguageMultiplier;
		}
	}
	
	/// <summary>
	/// Only one of the two objects is active at a time: the button when true, the label when false.
	/// </summary>
	public void DisplayTakeOffButton(bool state)
	{
		TakeOffButton.SetActive(state);
		WrongAirplaneLabel.SetActive(!state);
	}

	public void SetRewards(int xp, int cash)
	{
		// Arabic shows the raw integer text and skips both the localized format and NumberFormat.
		if(LanguageManager.Instance.CurrentLanguage == LanguageManager.Languages.ARABIC)
		{
			MissionRewardXPLabel.text = xp.ToString();
			MissionRewardCashLabel.text = cash.ToString();
		}
		else
		{
			MissionRewardXPLabel.text = xp.ToString(LanguageManager.Instance.GetFinalTextForCurrentLanguage(RewardLocalizationKey), NumberFormat);
			MissionRewardCashLabel.text = cash.ToString(LanguageManager.Instance.GetFinalTextForCurrentLanguage(RewardLocalizationKey), NumberFormat);
		}
	}
	
	public void SetMissionDetails(string missionName, string descriptionKey, float duration, List<AirplaneManager.AirplaneIdentifiers> requiredAirplanes)
	{
		// The duration passes through three steps: a time string, then the value template, then
		// the duration label template at the end.
		string formattedDurationText = Conversions.GetFormattedTimeWithoutMiliseconds(duration, FirstSeparator);
		formattedDurationText = LanguageManager.Instance.GetFinalTextForCurrentLanguage(DurationValueLocalizationKey, formattedDurationText);
		
		string formattedPlaneList = GetFormattedRequiredAirplanes(requiredAirplanes);
		string descriptionText = LanguageManager.Instance.GetFinalTextForCurrentLanguage(descriptionKey);
		
		MissionNameLabel.text = missionName;
		
		if(LanguageManager.Instance.CurrentLanguage == LanguageManager.Languages.ARABIC)
		{
			// The Arabic template gets no colour argument, and its result is reformatted to fit
			// the label's width.
			descriptionText = LanguageManager.Instance.GetFinalTextForCurrentLanguage(MissionDescriptionKey, Environment.NewLine, descriptionText);
			MissionDescriptionLabel.text = LanguageManager.Instance.TryToFormatTextForCurrentLanguage(descriptionText, MissionDescriptionLabel, MessageTextWidthForArabicLanguageMultiplier);
		}
		else
		{
			// The header colour is converted to Color32 and passed as hex text ahead of the
			// newline and the description.
			MissionDescriptionLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(MissionDescriptionKey, ((Color32)DescriptionHeaderTextColor).ToHex(), Environment.NewLine, descriptionText);
		}
		
		DurationLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(DurationLocalizationKey, formattedDurationText);
		RequiredPlaneLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(RequiredPlaneLocalizationKey, formattedPlaneList);
	}

	protected override void Start()
	{
		base.Start();

		NumberFormat = new NumberFormatInfo();
		// An empty symbol leaves only the digits and the separators.
		NumberFormat.CurrencySymbol = string.Empty;
		NumberFormat.CurrencyDecimalSeparator = LanguageManager.Instance.GetFinalTextForCurrentLanguage(ValueDecimalSeparatorKey);
		NumberFormat.CurrencyGroupSeparator = LanguageManager.Instance.GetFinalTextForCurrentLanguage(ValueGroupSeparatorKey);
		NumberFormat.CurrencyGroupSizes = new int[] { valueGroupSizes };
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	private string GetFormattedRequiredAirplanes(List<AirplaneManager.AirplaneIdentifiers> airplanes)
	{
		// An empty list gives an empty string, so the required-plane template is filled with
		// nothing.
		if(airplanes.Count == 0)
		{
			return string.Empty;
		}

		string formattedAirplanesList = string.Empty;

		if(LanguageManager.Instance.CurrentLanguage == LanguageManager.Languages.ARABIC)
		{
			for(int i = 0 ; i < airplanes.Count ; i++)
			{
				formattedAirplanesList += AirplaneManager.Instance.GetAirplaneByIdentifier(airplanes[i]).AirplaneFullName;

				// A separator goes only between names: for three planes the result is A, two
				// spaces, B, two spaces, C.
				if(i < airplanes.Count - 1)
				{
					formattedAirplanesList += RequiredPlaneSpaceForArabicLanguage;
				}
			}
		}
		else
		{
			// The first name is added alone and each later name is prefixed with the separator;
			// with the default ", ", two planes give "A, B".
			formattedAirplanesList += AirplaneManager.Instance.GetAirplaneByIdentifier(airplanes[0]).AirplaneFullName;

			for(int i = 1 ; i < airplanes.Count ; i++)
			{
				formattedAirplanesList += RequiredPlaneSpace + AirplaneManager.Instance.GetAirplaneByIdentifier(airplanes[i]).AirplaneFullName;
			}
		}

		return formattedAirplanesList;
	}
}
