/*
 * Grants a time-based fuel bonus and builds the level-up popup that lists what the player's new
 * level unlocked. Update polls the bonus every frame while a fuel-showing screen exists. It
 * compares server time with the persisted LastFuelBonusTime and credits whole elapsed hours,
 * capped. When no full hour has passed, it sends countdown progress to the fuel GUI. Level-up
 * events arm a flag, and the popup is built only in listed menu scenes. It reports airplanes,
 * licenses, missions and airports unlocked at levels after LastLevelMessageAtLevel and up to the
 * current level. That marker and the world-map flags are persisted through Save and Load in a
 * fixed binary order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class PlayerBonusManager : PropertiesCache, ISave
{
	[Space(5f)]
	[SerializeField]
	private string fuelHourlyBonusPopupInformationKey;
	[Space(10f)]
	[SerializeField]
	private string levelPopUpHeaderKey;
	[SerializeField]
	private string levelPopUpWorldMapUnlockedLabelKey;
	[SerializeField]
	private string levelPopUpAirplanesLabelKey;
	[SerializeField]
	private string levelPopUpLicenseLabelKey;
	[SerializeField]
	private string levelPopUpNewMissionKey;
	[SerializeField]
	private string levelPopUpNewMissionsKey;
	[SerializeField]
	private string levelPopUpInternationalAirportsKey;
	[SerializeField]
	private string levelPopUpFuelBonusKey;
	/// <summary>
	/// Server time at which fuel was last credited. A value with zero Ticks means no grant has been
	/// recorded yet, and the first eligible check only stamps the time.
	/// </summary>
	private DateTime LastFuelBonusTime { get; set; }
	private int FuelBaseBonus { get { return fuelBaseBonus; } }
	private int FuelForBusinessAircraftAirplane { get { return fuelForBusinessAircraftAirplane; } }
	private int FuelForRegionalAircraftAirplane { get { return fuelForRegionalAircraftAirplane; } }
	private int FuelForJetAircraftAirplane { get { return fuelForJetAircraftAirplane; } }
	private float FuelPlayerLevelMultiplier { get { return fuelPlayerLevelMultiplier; } }
	/// <summary>
	/// Upper bound on how many elapsed hours are paid in one grant, so a long absence pays at most
	/// this many hourly bonuses.
	/// </summary>
	private int MaxHoursCountToAddFuelBonus { get { return maxHoursCountToAddFuelBonus; } }
	/// <summary>
	/// Minimum hour count used to size the GUI counting animation, even when fewer hours were
	/// actually paid.
	/// </summary>
	private int MaxHoursBonusCountForCountingAnimation { get { return maxHoursBonusCountForCountingAnimation; } }
	private string FuelHourlyBonusPopupInformationKey { get { return fuelHourlyBonusPopupInformationKey; } }

	[SerializeField]
	private Color32 worldMapInformationColor;
	[SerializeField]
	private bool showDebugLogs;

	[SerializeField]
	private int fuelBaseBonus = 100;
	[SerializeField]
	private int fuelForBusinessAircraftAirplane = 100;
	[SerializeField]
	private int fuelForRegionalAircraftAirplane = 200;
	[SerializeField]
	private int fuelForJetAircraftAirplane = 400;
	[SerializeField]
	private float fuelPlayerLevelMultiplier = 1f;
	[SerializeField]
	private int maxHoursCountToAddFuelBonus = 24;
	[SerializeField]
	private int maxHoursBonusCountForCountingAnimation = 3;

	[Space(10f)]
	[Tooltip("Index w liscie odpowiada indeksowi licencji")]
	[SerializeField]
	private List<string> unlockLicenseInformationKey = new List<string>();
	/// <summary>
	/// Persisted and restored with the other save fields; the shown code does not otherwise read
	/// it.
	/// </summary>
	private int LastUnlockLicenseIndex { get; set; }
	private List<string> UnlockLicenseInformationKey { get { return unlockLicenseInformationKey; } }
	[SerializeField]
	private List<string> unlockLicenseBonusInformationKey = new List<string>();
	private List<string> UnlockLicenseBonusInformationKey { get { return unlockLicenseBonusInformationKey; } }
	[SerializeField]
	private List<int> unlockLicenseMoneyBonus = new List<int>();
	private List<int> UnlockLicenseMoneyBonus { get { return unlockLicenseMoneyBonus; } }

	/// <summary>
	/// Joins consecutive names inside one popup section, for example "A, B, C".
	/// </summary>
	private string LevelPopUpElementSeparator { get { return ", "; } }
	private string LevelPopUpHeaderKey { get { return levelPopUpHeaderKey; } }
	private string LevelPopUpWorldMapUnlockedLabelKey { get { return levelPopUpWorldMapUnlockedLabelKey; } }
	private string LevelPopUpAirplanesLabelKey { get { return levelPopUpAirplanesLabelKey; } }
	private string LevelPopUpLicenseLabelKey { get { return levelPopUpLicenseLabelKey; } }
	private string LevelPopUpNewMissionKey { get { return levelPopUpNewMissionKey; } }
	private string LevelPopUpNewMissionsKey { get { return levelPopUpNewMissionsKey; } }
	private string LevelPopUpInternationalAirportsKey { get { return levelPopUpInternationalAirportsKey; } }
	private string LevelPopUpFuelBonusKey { get { return levelPopUpFuelBonusKey; } }
	[SerializeField, Space(10f)]
	private List<LevelSettings.AllLevels> mainMenuScenesToShowNewLevelPopUp = new List<LevelSettings.AllLevels>();
	private List<LevelSettings.AllLevels> MainMenuScenesToShownewLevelPopUp { get { return mainMenuScenesToShowNewLevelPopUp; } }

	[Space(10f)]
	[SerializeField]
	private int levelToUnlockWorldMap = 9;
	private int LevelToUnlockWorldMap { get { return levelToUnlockWorldMap; } }
	private Color32 WorldMapInformationColor { get { return worldMapInformationColor; } }
	/// <summary>
	/// Armed by OnNewLevel and cleared after a popup is shown, so a level-up produces one popup.
	/// </summary>
	private bool CanShowNewLevelPopUp { get; set; }
	/// <summary>
	/// Exclusive lower bound for unlock reporting. An item appears when lastLevel &lt; itsLevel
	/// &lt;= CurrentLevel. For example, last 3 and current 5 reports items for levels 4 and 5.
	/// </summary>
	private int LastLevelMessageAtLevel { get; set; }
	private string SpaceBetweenPopUpMessages { get { return "\n\n"; } }

	/// <summary>
	/// Holds the animation amount between granting fuel and the popup's display event firing.
	/// </summary>
	private float CachedFuelAmountToGUIAnimation { get; set; }

	[Space(10f)]
	[SerializeField]
	private AchievementData.Type achievementGetFirstPilotLevel = AchievementData.Type.FIRST_PILOT_LICENSE;
	[SerializeField]
	private int unlockGetFirstPilotLevelAtLevel = 7;
	private AchievementData.Type AchievementGetFirstPilotLevel { get { return achievementGetFirstPilotLevel; } }
	private int UnlockGetFirstPilotLevelAtLevel { get { return unlockGetFirstPilotLevelAtLevel; } }

	private bool ShowDebugLogs { get { return showDebugLogs; } }

	/// <summary>
	/// Set in Awake to the most recently awakened instance.
	/// </summary>
	public static PlayerBonusManager Instance { get; private set; }

	private bool IsSecongGameLoopSceneLaunched
	{
		get;
		set;
	}

	private bool IsSecongGameLoopInformationDisplayed
	{
		get;
		set;
	}

	/// <summary>
	/// Reads the fields in exactly the order Save writes them: Int64 ticks, two Int32 values, then
	/// two booleans.
	/// </summary>
	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null)
			return;

		// Resets everything first, so fields the reader never reaches keep defaults instead of
		// stale values.
		SetDefaultData();

		try
		{
			LastFuelBonusTime = new DateTime(binaryReader.ReadInt64());
			LastUnlockLicenseIndex = binaryReader.ReadInt32();
			LastLevelMessageAtLevel = binaryReader.ReadInt32();
			IsSecongGameLoopSceneLaunched = binaryReader.ReadBoolean();
			IsSecongGameLoopInformationDisplayed = binaryReader.ReadBoolean();
		}
		catch (Exception e)
		{
			// On a short or corrupt stream, fields read before the failure keep their loaded
			// values and the rest stay default.
			Debug.Log("[PlayerBonusManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
		}
	}

	/// <summary>
	/// Any change to this layout must be mirrored in Load, or older saves will be read into the
	/// wrong fields.
	/// </summary>
	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null)
			return;

		binaryWriter.Write(LastFuelBonusTime.Ticks);
		binaryWriter.Write(LastUnlockLicenseIndex);
		binaryWriter.Write(LastLevelMessageAtLevel);
		binaryWriter.Write(IsSecongGameLoopSceneLaunched);
		binaryWriter.Write(IsSecongGameLoopInformationDisplayed);
	}

	protected override void Start()
	{
		base.Start();

		// Subscribes in Start rather than Awake, so it relies on the GameplayGUIActions and
		// GameplayActions singletons existing by then.
		AttachToEvents();
	}

	protected override void Update()
	{
		base.Update();

		// Runs every frame. With no full hour elapsed, this refreshes the GUI countdown
		// continuously.
		TryToAddHourlyFuelBonus();
		// When enabled, this logs the computed hourly bonus every frame.
		TryToShowDebugLogs();
	}

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
	}

	protected virtual void OnDestroy()
	{
		// Unsubscribes the same handlers so the event sources do not keep calling a destroyed
		// component.
		DetachFromEvents();
	}

	private void AttachToEvents()
	{
		GameplayGUIActions.Instance.OnShowMainMenu += TryToShowNewLevelUpPopUp;
		GameplayGUIActions.Instance.OnShowWorldMapMenu += TryToShowNewLevelUpPopUp;

		// Multicast handlers run in subscription order, so the flag is armed before
		// TryToShowNewLevelUpPopUp checks it on the same event.
		GameplayActions.Instance.OnNewLevel += ActivateCanShowNewLevelPopUpFlag;
		GameplayActions.Instance.OnNewLevel += TryToShowNewLevelUpPopUp;
	}

	private void DetachFromEvents()
	{
		GameplayGUIActions.Instance.OnShowMainMenu -= TryToShowNewLevelUpPopUp;
		GameplayGUIActions.Instance.OnShowWorldMapMenu -= TryToShowNewLevelUpPopUp;

		GameplayActions.Instance.OnNewLevel -= ActivateCanShowNewLevelPopUpFlag;
		GameplayActions.Instance.OnNewLevel -= TryToShowNewLevelUpPopUp;
	}

	private void TryToShowDebugLogs()
	{
		if (ShowDebugLogs)
		{
			Debug.Log("HourlyBonus:  " + GetHourlyBonus());
		}
	}

	/// <summary>
	/// Runs on level-up and whenever the main menu or world map opens. It shows nothing unless the
	/// scene is listed and a level-up is pending.
	/// </summary>
	private void TryToShowNewLevelUpPopUp()
	{
		if (!LevelSettings.Instance.IsCurrentLevelInLevelsCollection(MainMenuScenesToShownewLevelPopUp) || !CanShowNewLevelPopUp)
			return;

		// The header text is formatted with CurrentLevel + 1 as its argument.
		string mainMessage = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpHeaderKey, Player.Instance.CurrentLevel + 1);

		string restOfTheMessage = string.Empty;
		// Each non-empty section is followed by a blank line, and empty sections add nothing.
		AddPartOfMessageToMainMessage(GetWorldMapUnlockedInformation(), ref restOfTheMessage, SpaceBetweenPopUpMessages);
		AddPartOfMessageToMainMessage(GetAirplanesPopUpPart(), ref restOfTheMessage, SpaceBetweenPopUpMessages);
		AddPartOfMessageToMainMessage(GetLicensesPopUpPart(), ref restOfTheMessage, SpaceBetweenPopUpMessages);
		AddPartOfMessageToMainMessage(GetMissionsPopUpPart(), ref restOfTheMessage, SpaceBetweenPopUpMessages);
		AddPartOfMessageToMainMessage(GetInternationalAirportsPopUpPart(), ref restOfTheMessage, SpaceBetweenPopUpMessages);
		// The fuel-bonus line is always appended last, with no trailing spacer.
		AddPartOfMessageToMainMessage(LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpFuelBonusKey), ref restOfTheMessage);

		PopUpManager.Instance.ShowFullInformation(mainMessage, restOfTheMessage);

		// The world-map jump is attached to the popup just shown, and only until the player has
		// taken it once.
		if (Player.Instance.CurrentLevel >= LevelToUnlockWorldMap && !IsSecongGameLoopSceneLaunched)
		{
			PopUpManager.Instance.LastAddedPopUpController.AttachToSuccessEvent(TryGoToWorldMapScene);
		}

		TryToAddAchievementsForLevel();

		// Advancing the marker after the sections are built keeps each unlock from being reported
		// again on later level-ups.
		LastLevelMessageAtLevel = Player.Instance.CurrentLevel;
		CanShowNewLevelPopUp = false;
	}

	private void TryGoToWorldMapScene()
	{
		IsSecongGameLoopSceneLaunched = true;

		MainMenuGUIController.Instance.CallGoToWorldMap();
	}

	/// <summary>
	/// Appends the part and then the spacer, only when the part is non-null and non-empty.
	/// </summary>
	private void AddPartOfMessageToMainMessage(string partOfMessage, ref string message, string spaceAfterMessages = "")
	{
		if (!string.IsNullOrEmpty(partOfMessage))
		{
			message += partOfMessage;
			message += spaceAfterMessages;
		}
	}

	/// <summary>
	/// Returns the world-map line at most once ever: the persisted flag is set as soon as the line
	/// is produced.
	/// </summary>
	private string GetWorldMapUnlockedInformation()
	{
		string worldMapInformationLabel = string.Empty;

		if (Player.Instance.CurrentLevel >= LevelToUnlockWorldMap && !IsSecongGameLoopInformationDisplayed)
		{
			IsSecongGameLoopInformationDisplayed = true;

			// The Arabic text is returned without the rich-text color tags that other languages
			// get.
			if (LanguageManager.Instance.CurrentLanguage == LanguageManager.Languages.ARABIC)
			{
				worldMapInformationLabel = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpWorldMapUnlockedLabelKey);
			}
			else
			{
				worldMapInformationLabel = "<color=#" + WorldMapInformationColor.ToHex() + ">" +
				                           LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpWorldMapUnlockedLabelKey) + "</color>";
			}
		}

		return worldMapInformationLabel;
	}

	/// <summary>
	/// The result starts with the localized label and appends names directly after it. It returns
	/// empty when no airplane falls in the reported level range.
	/// </summary>
	private string GetAirplanesPopUpPart()
	{
		string airplanesPopUpPart = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpAirplanesLabelKey);

		bool addSeparator = false;
		int airplaneCounter = 0;

		List<AirplaneProperties> availableAirplanes = AirplaneManager.Instance.GetAvailableAirplanes();
		foreach (AirplaneProperties airplaneProperties in availableAirplanes)
		{
			// Only airplanes whose unlock level is in the range (LastLevelMessageAtLevel,
			// CurrentLevel] are listed.
			if (airplaneProperties.AvailableFromTheLevel > LastLevelMessageAtLevel && airplaneProperties.AvailableFromTheLevel <= Player.Instance.CurrentLevel)
			{
				if (addSeparator)
				{
					airplanesPopUpPart += LevelPopUpElementSeparator;
				}
				else
				{
					addSeparator = true;
				}

				airplaneCounter++;
				airplanesPopUpPart += airplaneProperties.AirplaneFullName;
			}
		}

		return airplaneCounter > 0 ? airplanesPopUpPart : string.Empty;
	}

	/// <summary>
	/// Gathers names of newly available licenses and passes the joined list as the format argument
	/// of the license label key.
	/// </summary>
	private string GetLicensesPopUpPart()
	{
		bool addSeparator = false;
		string licensesPopUpPart = string.Empty;

		List<MissionManager.PilotLicense> collection = MissionManager.Instance.PilotLicensesCollection;
		foreach (MissionManager.PilotLicense pilotLicense in collection)
		{
			// Licenses whose content version is not available are neither listed here nor counted
			// in the missions section.
			if (!ContentVersionManager.Instance.CheckContentVersionAvailability(pilotLicense.LicenseContentVersion))
				continue;

			if (pilotLicense.AvailableFromLevel > LastLevelMessageAtLevel && pilotLicense.AvailableFromLevel <= Player.Instance.CurrentLevel)
			{
				if (addSeparator)
				{
					licensesPopUpPart += LevelPopUpElementSeparator;
				}
				else
				{
					addSeparator = true;
				}

				licensesPopUpPart += pilotLicense.LicenseName;
			}
		}

		return !string.IsNullOrEmpty(licensesPopUpPart) ? LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpLicenseLabelKey, licensesPopUpPart) : string.Empty;
	}

	/// <summary>
	/// For each license, counts missions unlocked in the reported range. One mission uses the
	/// singular key with the license name; several use the plural key with the count and name.
	/// </summary>
	private string GetMissionsPopUpPart()
	{
		string missionsPopUpPart = string.Empty;

		bool addSeparator = false;
		int availableMissionsCounter = 0;
		int totalMissionCounter = 0;
		string availableMissionInformation = string.Empty;

		List<MissionManager.PilotLicense> collection = MissionManager.Instance.PilotLicensesCollection;
		foreach (MissionManager.PilotLicense pilotLicense in collection)
		{
			if (!ContentVersionManager.Instance.CheckContentVersionAvailability(pilotLicense.LicenseContentVersion))
				continue;

			// Reset per license, while totalMissionCounter accumulates across all licenses to
			// decide whether the section appears.
			availableMissionsCounter = 0;

			foreach (string mission in pilotLicense.Missions)
			{
				MissionPropertiesData missionPropertiesData = MissionManager.Instance.GetMissionPropertiesDataByPath(mission);
				if (missionPropertiesData.AvailableFromTheLevel > LastLevelMessageAtLevel && missionPropertiesData.AvailableFromTheLevel <= Player.Instance.CurrentLevel)
				{
					availableMissionsCounter++;
					totalMissionCounter++;
				}
			}

			availableMissionInformation = string.Empty;

			if (availableMissionsCounter == 1)
			{
				availableMissionInformation = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpNewMissionKey, pilotLicense.LicenseName);
			}
			else if (availableMissionsCounter > 1)
			{
				availableMissionInformation = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpNewMissionsKey, availableMissionsCounter, pilotLicense.LicenseName);
			}

			// The separator is added only before a non-empty entry, so licenses without new
			// missions leave no stray ", ".
			if (!string.IsNullOrEmpty(availableMissionInformation))
			{
				if (addSeparator)
				{
					missionsPopUpPart += LevelPopUpElementSeparator;
				}
				else
				{
					addSeparator = true;
				}
			}

			missionsPopUpPart += availableMissionInformation;
		}

		return totalMissionCounter > 0 ? missionsPopUpPart : string.Empty;
	}

	/// <summary>
	/// Same pattern as the airplanes section, using each international airport's UnlockedAtLevel.
	/// </summary>
	private string GetInternationalAirportsPopUpPart()
	{
		string airportsPopUpPart = LanguageManager.Instance.GetFinalTextForCurrentLanguage(LevelPopUpInternationalAirportsKey);

		bool addSeparator = false;
		int airportCounter = 0;

		List<AirportProperties> availableInternationalAirports = InternationalAirportsManager.Instance.AirportsCollection;
		foreach (AirportProperties airportProperties in availableInternationalAirports)
		{
			if (airportProperties.UnlockedAtLevel > LastLevelMessageAtLevel && airportProperties.UnlockedAtLevel <= Player.Instance.CurrentLevel)
			{
				if (addSeparator)
				{
					airportsPopUpPart += LevelPopUpElementSeparator;
				}
				else
				{
					addSeparator = true;
				}

				airportCounter++;
				airportsPopUpPart += airportProperties.AirportName;
			}
		}

		return airportCounter > 0 ? airportsPopUpPart : string.Empty;
	}

	private void ActivateCanShowNewLevelPopUpFlag()
	{
		CanShowNewLevelPopUp = true;
	}

	/// <summary>
	/// Pays only while a screen that shows fuel exists. It needs a server connection, since elapsed
	/// time is measured against server time.
	/// </summary>
	private void TryToAddHourlyFuelBonus()
	{
		if (!HaveCurrentGUIFuelPart())
			return;

		if (ServerTimeManager.Instance == null || !ServerTimeManager.Instance.HaveServerConection)
		{
			SetNoInternetConnectionInformation();
			return;
		}

		DateTime currentServerTime = ServerTimeManager.Instance.FinalServerDateTime;
		TimeSpan lastBonusTimeAndCurrentServerTimeDifference = currentServerTime - LastFuelBonusTime;

		// Example: 5.7 hours elapsed pays 5 bonuses. The stamp then moves to the current server
		// time, so the remaining 0.7 hour is not carried over.
		if (lastBonusTimeAndCurrentServerTimeDifference.TotalHours >= 1)
		{
			int hourlyFuelBonus = GetHourlyBonus();

			// Truncates to whole hours and clamps. For example, 30 elapsed hours with a cap of 24
			// pays 24 bonuses.
			int addBonusesTimesCounter = Mathf.Clamp((int)lastBonusTimeAndCurrentServerTimeDifference.TotalHours, 0, MaxHoursCountToAddFuelBonus);
			int finalBonus = hourlyFuelBonus * addBonusesTimesCounter;

			// A zero bonus leaves the stamp unchanged, so the elapsed time is still counted on
			// later checks.
			if (finalBonus == 0)
				return;

			// With no previous stamp, the first check only records the time and saves. No fuel is
			// granted.
			if (LastFuelBonusTime.Ticks == 0)
			{
				LastFuelBonusTime = currentServerTime;
				GameSaveManager.Instance.SavePlayerBonusManager();
				return;
			}

			Player.Instance.AddFuel(finalBonus);
			LastFuelBonusTime = currentServerTime;
			// Saves immediately after moving the stamp, so a restart cannot pay the same hours
			// twice from the save.
			GameSaveManager.Instance.SavePlayerBonusManager();

			PopUpManager.Instance.ShowInformation(LanguageManager.Instance.GetFinalTextForCurrentLanguage(FuelHourlyBonusPopupInformationKey, finalBonus));

			CachedFuelAmountToGUIAnimation = hourlyFuelBonus;
			// The animation uses the larger of the paid hours and the minimum. With a minimum of
			// 3, paying 2 hours animates 3 × hourly, while paying 5 animates 5 × hourly.
			CachedFuelAmountToGUIAnimation *= MaxHoursBonusCountForCountingAnimation > addBonusesTimesCounter ? MaxHoursBonusCountForCountingAnimation : addBonusesTimesCounter;

			// If the popup is already visible, the amount is sent now; otherwise it is sent when
			// the popup's display event fires.
			if (PopUpManager.Instance.LastAddedPopUpController.isActiveAndEnabled)
			{
				SendCachedFuelValueToGUIAnimation();
			}
			else
			{
				PopUpManager.Instance.LastAddedPopUpController.AttachToDisplayEvent(SendCachedFuelValueToGUIAnimation);
			}
		}
		else
		{
			// Example: 45 minutes since the last grant gives progress 0.75 and 15 minutes left.
			SendNextFuelBonusInformationToGUI((float)lastBonusTimeAndCurrentServerTimeDifference.TotalMinutes);
		}
	}

	/// <summary>
	/// True while the main menu, hangar or world map controller exists. These appear to be the
	/// screens that show the fuel display.
	/// </summary>
	private bool HaveCurrentGUIFuelPart()
	{
		if (MainMenuGUIController.Instance != null || HangarGUIController.Instance != null || WorldMapController.Instance != null)
		{
			return true;
		}

		return false;
	}

	/// <summary>
	/// Example: base 100, one business collection of 2 (200) and one jet collection of 1 (400)
	/// gives 700. At CurrentLevel 4 with multiplier 1, this is 700 × 5 = 3500.
	/// </summary>
	private int GetHourlyBonus()
	{
		int purchasedAirplanesCount = 0;
		int fuelBonusForCurrentAirplane = 0;

		float finalBaseBonus = FuelBaseBonus;

		List<InternationalAirplanesCollection> purchasedAirplanes = InternationalAirplaneManager.Instance.GetPurchasedAirplanesCollections();
		foreach (InternationalAirplanesCollection airplanes in purchasedAirplanes)
		{
			purchasedAirplanesCount = airplanes.Airplanes.Count;

			if (purchasedAirplanesCount == 0)
				continue;

			// Each collection's license type is taken from its first airplane and applied to every
			// airplane in it.
			switch (airplanes.Airplanes[0].OriginalProperties.AirplaneLicence)
			{
				case MissionManager.LicenseType.BUSINESS_AIRCRAFT:
					fuelBonusForCurrentAirplane = purchasedAirplanesCount * FuelForBusinessAircraftAirplane;
					break;
				case MissionManager.LicenseType.REGIONAL_AIRLINERS:
					fuelBonusForCurrentAirplane = purchasedAirplanesCount * FuelForRegionalAircraftAirplane;
					break;
				case MissionManager.LicenseType.JET_AIRLINERS:
					fuelBonusForCurrentAirplane = purchasedAirplanesCount * FuelForJetAircraftAirplane;
					break;
				default:
					fuelBonusForCurrentAirplane = 0;
					break;
			}

			finalBaseBonus += fuelBonusForCurrentAirplane;
		}

		// The level factor is (CurrentLevel + 1) times the configured multiplier, and the final
		// product is truncated to int.
		float playerLevelMultiplier = Player.Instance.CurrentLevel + 1;
		playerLevelMultiplier *= FuelPlayerLevelMultiplier;

		finalBaseBonus *= playerLevelMultiplier;

		return (int)finalBaseBonus;
	}

	private void SendCachedFuelValueToGUIAnimation()
	{
		SetFuelValueToDecrease(CachedFuelAmountToGUIAnimation);
	}

	private void SendNextFuelBonusInformationToGUI(float currentMinutesTimeFromLastBonus)
	{
		float bonusBarProgressAsHour = currentMinutesTimeFromLastBonus / 60f;
		float minutesLeftToHourBonus = 60f - currentMinutesTimeFromLastBonus;

		SetNextBonusProgressBarValue(bonusBarProgressAsHour);
		SetTimeToNextBonus(minutesLeftToHourBonus);
	}

	/// <summary>
	/// Forwards the value to the fuel GUI, and does nothing when that controller is absent. The
	/// other Set methods below follow the same rule.
	/// </summary>
	public void SetFuelValueToDecrease(float value)
	{
		if (FuelAmountGUIController.Instance != null)
		{
			FuelAmountGUIController.Instance.SetFuelValueToDecrease(value);
		}
	}

	public void SetTimeToNextBonus(float timeToNextBonusInMinutes)
	{
		if (FuelAmountGUIController.Instance != null)
		{
			FuelAmountGUIController.Instance.SetTimeToNextBonus(timeToNextBonusInMinutes);
		}
	}

	public void SetNoInternetConnectionInformation()
	{
		if (FuelAmountGUIController.Instance != null)
		{
			FuelAmountGUIController.Instance.SetNoInternetConnectionInformation();
		}
	}

	public void SetNextBonusProgressBarValue(float progress)
	{
		if (FuelAmountGUIController.Instance != null)
		{
			FuelAmountGUIController.Instance.SetNextBonusProgressBarValue(progress);
		}
	}

	private void TryToAddAchievementsForLevel()
	{
		// Adds one to the achievement each time a level popup is shown at or above the configured
		// level.
		if (Player.Instance.CurrentLevel >= UnlockGetFirstPilotLevelAtLevel)
		{
			AchievementManager.Instance.AchievementAddValue(AchievementGetFirstPilotLevel, 1);
		}
	}

	/// <summary>
	/// Restores the state of a player with no save, including a zero-tick stamp that makes the
	/// first bonus check only record the time.
	/// </summary>
	private void SetDefaultData()
	{
		LastFuelBonusTime = new DateTime();
		LastUnlockLicenseIndex = 0;
		LastLevelMessageAtLevel = 0;
		IsSecongGameLoopSceneLaunched = false;
		IsSecongGameLoopInformationDisplayed = false;
	}
}
