using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Turns localisation keys into the current language's text. Each language's strings are a text
/// file in Resources/Localization named after the language, one "KEY = text" a line.
/// </summary>
public class LanguageManager : PropertiesCache, ISave
{
	#region Enums

	public enum Languages
	{
		ENGLISH,
		ARABIC
	}

	#endregion

	#region Properties to show in Unity Editor

	[SerializeField]
	private Languages defaultLanguage = Languages.ENGLISH;

	[SerializeField]
	private string localizationFolder = "Localization/";

	#endregion

	#region Properties

	public static LanguageManager Instance { get; private set; }

	public Languages CurrentLanguage { get; private set; }

	private Languages DefaultLanguage { get { return defaultLanguage; } }
	private string LocalizationFolder { get { return localizationFolder; } }

	private Dictionary<string, string> CurrentTexts { get; set; }

	#endregion

	#region Methods

	/// <summary>
	/// The key's text in the current language, with the arguments put in its {0}, {1}... places. A
	/// key with no text comes back as the key itself.
	/// </summary>
	public string GetFinalTextForCurrentLanguage(string key, params object[] args)
	{
		string text;
		if (string.IsNullOrEmpty(key) || !CurrentTexts.TryGetValue(key, out text))
		{
			text = key;
		}

		if (args != null && args.Length > 0 && text != null)
		{
			text = string.Format(text, args);
		}

		return text;
	}

	/// <summary>
	/// Lays out already translated text for the label it goes to. Only right-to-left languages need
	/// this; nothing is drawn here, so their text stays in its reading order and comes back unchanged.
	/// </summary>
	public string TryToFormatTextForCurrentLanguage(string text, Text label = null, float widthMultiplier = 1.0f)
	{
		return text;
	}

	/// <summary>
	/// Switches to the given language, saves it and lets the texts on screen refresh.
	/// </summary>
	public void ChangeLanguage(Languages language)
	{
		if (language == CurrentLanguage)
			return;

		SetLanguage(language);
		GameSaveManager.Instance.SaveLanguageManager();
		GameplayActions.Instance.NotifyOnLanguageChange();
	}

	/// <summary>
	/// The game's language for the device's language; a language the game lacks gives the default.
	/// </summary>
	public Languages GetGameLanguageValueForCurrentDeviceLanguage()
	{
		switch (Application.systemLanguage)
		{
			case SystemLanguage.Arabic:
				return Languages.ARABIC;

			case SystemLanguage.English:
				return Languages.ENGLISH;

			default:
				return DefaultLanguage;
		}
	}

	#endregion

	#region ISave Methods

	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null) return;

		Languages previousLanguage = CurrentLanguage;
		SetDefaultData();
		try
		{
			SetLanguage((Languages)binaryReader.ReadInt32());
		}
		catch (System.Exception e)
		{
			Debug.Log("[LanguageManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
		}

		if (CurrentLanguage != previousLanguage)
		{
			GameplayActions.Instance.NotifyOnLanguageChange();
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null) return;

		binaryWriter.Write((int)CurrentLanguage);
	}

	#endregion

	#region Unity Methods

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

		Instance = this;
		SetDefaultData();
	}

	#endregion

	#region Inner Logic

	private void SetDefaultData()
	{
		SetLanguage(DefaultLanguage);
	}

	private void SetLanguage(Languages language)
	{
		CurrentLanguage = language;
		CurrentTexts = ReadTexts(language);
	}

	private Dictionary<string, string> ReadTexts(Languages language)
	{
		Dictionary<string, string> texts = new Dictionary<string, string>();

		TextAsset stringsFile = Resources.Load<TextAsset>(LocalizationFolder + language.ToString());
		if (stringsFile == null)
		{
			Debug.LogWarning("[LanguageManager] No strings file for " + language);
			return texts;
		}

		foreach (string line in stringsFile.text.Split('\n'))
		{
			int separatorIndex = line.IndexOf('=');
			if (line.TrimStart().StartsWith("#") || separatorIndex <= 0)
				continue;

			// "\n" in a text stands for a line break. Only the spaces after the separator and the
			// line end are cut: a text's own trailing space stays.
			texts[line.Substring(0, separatorIndex).Trim()] = line.Substring(separatorIndex + 1).TrimStart().TrimEnd('\r').Replace("\\n", "\n");
		}

		return texts;
	}

	#endregion
}
