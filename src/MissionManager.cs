/*
 * Keeps the mission catalog and the player's mission progress as a scene singleton. On Awake it
 * builds one MissionPropertiesData per serialized resource path by copying settings from each
 * MissionProperties, then resets progress. Progress is a list of completed mission indices
 * (positions in allMissionsPaths) plus counters of unlocked missions and licenses; ISave writes
 * and reads these in a fixed order, followed by each data entry's own state. Nested PilotLicense
 * groups mission paths by license and resolves them through Instance, so Awake must have run
 * before those calls. Menus read missions ordered by display priority with unlocked ones first,
 * while gameplay code records completion, best results and elapsed mission time.
 */
using System.Collections.Generic;
using System.IO;
using System;
using UnityEngine;

/// <summary>
/// Unity callbacks also run in the editor, so Awake sets Instance and builds the mission data
/// outside play mode too.
/// </summary>
[ExecuteInEditMode]
public class MissionManager : PropertiesCache, ISave
{
	#region FILDS serialized_private

	/// <summary>
	/// Resource path matched against ResourcePath entries by SetFreeFlightMissionAsLastSelected; an
	/// empty value makes that method log an error instead.
	/// </summary>
	[SerializeField] private string freeFlightMissionPath;

	/// <summary>
	/// Order matters: a mission's position here is the index stored in CompleteMissionsIndex and
	/// saved, and AllMissionsDatas is built and saved in the same order, so reordering or inserting
	/// entries shifts what existing save data refers to.
	/// </summary>
	[ContextMenuItem("Populate mission list from file", "PopulateMissionsList")]
	[ContextMenuItem("List missions to debug", "ListAllMissions")]
	[SerializeField] private List<string>		allMissionsPaths		= new List<string>();
	/// <summary>
	/// Semicolon-separated text that PopulateMissionsList copies into the path slots of
	/// allMissionsPaths and then of each license.
	/// </summary>
	[SerializeField]		public	TextAsset	missionsListFile		= null;

	/// <summary>
	/// Lookups by license type return the first matching entry, and PopulateMissionsList fills
	/// licenses in this order.
	/// </summary>
	[SerializeField] private List<PilotLicense> pilotLicensesCollection = new List<PilotLicense>();

	/// <summary>
	/// Inspector-configured license: the player level that unlocks it, its type, a tile image and
	/// the resource paths of its missions.
	/// </summary>
	[Serializable]
	public class PilotLicense
	{
		[SerializeField]
		[Header("[ Settings ]")]
		private ContentVersionManager.ContentVersion licenseContentVersion;

		[SerializeField] private string licenseNameKey;
		[SerializeField] private int availableFromLevel;

		[SerializeField]
		[Space(10)]
		private LicenseType type;

		[SerializeField] [Space(10)] private Sprite		licenseTileImage;

		[Header("[ References ]")]
		[SerializeField] private List<string> missions;

		#region PROPERTIES public

		public ContentVersionManager.ContentVersion LicenseContentVersion
		{
			get { return licenseContentVersion; }
		}

		public string LicenseName
		{
			// Localized on every read through LanguageManager and the private key; nothing is
			// cached.
			get { return LanguageManager.Instance.GetFinalTextForCurrentLanguage(LicenseNameKey); }
		}

		public int AvailableFromLevel
		{
			get { return availableFromLevel; }
		}

		public LicenseType Type
		{
			get { return type; }
		}

		public Sprite LicenseTileImage
		{
			get { return licenseTileImage; }
		}

		public List<string> Missions
		{
			get { return missions; }
		}


		#endregion


		#region PROPERTIES private

		private string LicenseNameKey
		{
			get { return licenseNameKey; }
		}

		#endregion


		// ***************************** PUBLIC *****************************

		#region METHODS public

		public bool IsUnlocked()
		{
			// A level equal to AvailableFromLevel already counts, e.g. level 5 with
			// AvailableFromLevel 5 is unlocked.
			return Player.Instance.CurrentLevel >= AvailableFromLevel;
		}


		/// <summary>
		/// Wyciaga kolekcje dynamiczna dla danych licensji jaka jest przypisana do ziplisty z misjami
		/// </summary>
		/// <returns></returns>
		public List<MissionPropertiesData> GetMissionDatasCollection()
		{
			// Each path is resolved through the manager singleton, and an unknown path adds a null
			// entry, so the result always has the same length and order as Missions.
			List<MissionPropertiesData> tempCollection = new List<MissionPropertiesData>();
			foreach (string missionPath in Missions)
				tempCollection.Add(Instance.GetMissionPropertiesDataByPath(missionPath));

			return tempCollection;
		}


		/// <summary>
		/// Completion is checked by mapping each path to its index in allMissionsPaths and looking
		/// that index up in the completed list.
		/// </summary>
		public int GetMissionCompleteCount()
		{
			int counter = 0;
			for (int i = 0; i < Missions.Count; i++)
			{
				if (Instance.IsMissionPropertiesComplete(Missions[i]))
					counter++;
			}
			return counter;
		}


		/// <summary>
		/// Stops at the first incomplete mission; a license with no missions counts as completed.
		/// </summary>
		public bool AreLicenseMissionsCompleted()
		{
			for (int i = 0; i < Missions.Count; i++)
			{
				if (Instance.IsMissionPropertiesComplete(Missions[i]) == false)
					return false;
			}

			return true;
		}


		#endregion
	}

	#endregion

	#region FILDS serialized_public

	/// <summary>
	/// Matched against PilotLicense.Type and stored in LastSelectedPilotLicense; Unity serializes
	/// enum fields by value, so inserting members shifts values already set in the inspector.
	/// </summary>
	public enum LicenseType
	{
		UNKNOWN,
		LIGHT_AIRCRAFT,
		PERSONAL_AIRCRAFT,
		BUSINESS_AIRCRAFT,
		REGIONAL_AIRLINERS,
		JET_AIRLINERS,
		DLC_1,
		DLC_2,
		DLC_3,
	}

	/// <summary>
	/// Kind of mission, copied into each data entry as CurrentMissionType.
	/// </summary>
	public enum MissionType
	{
		UNKNOWN,
		FLY_FROM_AIRPORT_TO_AIRPORT,
		TIME_TRIAL,
		LAND_IN_HARD_WEATHER_CONDITIONS,
		LAND_ON_WATER,
		LAND_WITH_A_SYSTEM_FAILURE,
		RESCUE_MISSION,
		CARGO_COURIER_FLIGHTS,
		FIRE_EXTINGUISHING_FLIGHTS,
		ZERO_GRAVITY_MISSION,
		AERIAL_REFUELING,
		LAND_ON_A_CARRIER,
		HAWAIIAN_AIR_RACE,
	}

	#endregion

	#region PROPERTIES public

	/// <summary>
	/// Assigned in Awake; PilotLicense methods and other managers reach this class only through it.
	/// </summary>
	public static MissionManager Instance { get; private set; }

	/// <summary>
	/// Becomes null after SetFreeFlightMissionAsLastSelected if no data entry has the free-flight
	/// path.
	/// </summary>
	public MissionPropertiesData LastSelectedMissionPropertiesData { get; set; }
	public LicenseType           LastSelectedPilotLicense          { get; set; }

	public List<PilotLicense> PilotLicensesCollection
	{
		get { return pilotLicensesCollection; }
	}

	/// <summary>
	/// Accumulated through AddCurrentMissionTime, read by SetCurrentMissionBestStatistic for best
	/// time and medal, and cleared by ResetCurrentMissionTime.
	/// </summary>
	public float CurrentMissionTime { get; private set; }


	#region MISSON_MODIFIERS

	/// <summary>
	/// Global reward settings exposed only through read-only properties; this class does not apply
	/// them itself.
	/// </summary>
	[Header("Global MissionProperties modifiers")]
	[Space(10)]
	[SerializeField] private float missionBaseMoneyReward = 1000;
	[SerializeField] private float missionBaseXPReward    = 100;
	[SerializeField] private float missionBaseFuelReward  = 10;

	[Space(5)]
	[SerializeField] private float silverMedalModifier = 1f;
	[SerializeField] private float bronzeMedalModifier = 1f;

	[Space(5)]
	[SerializeField] private float timeFreeOfChargeModifier  = 1f;
	[SerializeField] private float timeBonusEndChargeModifier = 1f;
	[SerializeField] private float timeBonusXPModifier       = 1f;


	[Space(5)]
	[SerializeField] private int cashRoundDigit = 100;
	[SerializeField] private int xpRoundDigit   = 10;
	[SerializeField] private int fuelRoundDigit = 1;

	public float MissionBaseMoneyReward
	{
		get { return missionBaseMoneyReward; }
	}

	public float MissionBaseXPReward
	{
		get { return missionBaseXPReward; }
	}

	public float MissionBaseFuelReward
	{
		get { return missionBaseFuelReward; }
	}

	public float SilverMedalModifier
	{
		get { return silverMedalModifier; }
	}

	public float BronzeMedalModifier
	{
		get { return bronzeMedalModifier; }
	}

	public float TimeFreeOfChargeModifier
	{
		get { return timeFreeOfChargeModifier; }
	}

	public float TimeBonusEndChargeModifier
	{
		get { return timeBonusEndChargeModifier; }
	}

	public float TimeBonusXPModifier
	{
		get { return timeBonusXPModifier; }
	}

	public int CashRoundDigit
	{
		get { return cashRoundDigit; }
	}

	public int XPRoundDigit
	{
		get { return xpRoundDigit; }
	}

	public int FuelRoundDigit
	{
		get { return fuelRoundDigit; }
	}

	#endregion

	#endregion

	#region PROPERTIES private

	private string FreeFlightMissionPath
	{
		get { return freeFlightMissionPath; }
	}

	private List<string> AllMissionsPaths
	{
		get { return allMissionsPaths; }
	}

	// Pamietac jak dodajesz mission do listy serializowalnej, i AllMissionsPaths to trzeba zrobic reimport wartosci w tabli
	private List<MissionPropertiesData> AllMissionsDatas { get; set; }

	public TextAsset MissionsListFile
	{
		get { return missionsListFile; }
	}

	/// <summary>
	/// Indices into allMissionsPaths of completed missions; replaced with an empty list by
	/// SetDefaultData and refilled from the save by Load.
	/// </summary>
	private List<int> CompleteMissionsIndex { get; set; }
	/// <summary>
	/// Unlocked-mission count that has already been announced; UpdateUnlockedMissionCount compares
	/// the live count against it.
	/// </summary>
	private int       UnlockedMissionCount { get; set; }
	/// <summary>
	/// Changed only by SetUnlockedLicensesCount and Load; SetDefaultData leaves it as it is.
	/// </summary>
	private int       UnlockedLicensesCount { get; set; }

	#endregion

	// ***************************** PUBLIC *****************************

	#region METHODS public

	public MissionProperties LoadMissionFromResources(string path)
	{
		// An empty path returns null before Resources is queried.
		if (path == string.Empty) return null;

		GameObject go = Resources.Load<GameObject>(path);
		// Null when no prefab exists at the path or the prefab lacks a MissionProperties
		// component.
		return go != null ? go.GetComponent<MissionProperties>() : null;
	}

	public void AddCurrentMissionTime(float timeToAdd)
	{
		CurrentMissionTime += timeToAdd;
	}

	public void ResetCurrentMissionTime()
	{
		CurrentMissionTime = 0;
	}

	public void SetFreeFlightMissionAsLastSelected()
	{
		// When the path is set but matches no data entry, the last selected mission becomes null.
		if (FreeFlightMissionPath != string.Empty)
			LastSelectedMissionPropertiesData = GetMissionPropertiesDataByPath(FreeFlightMissionPath);
		else
			Debug.LogError("FreeFlightMission w klasie MissionManager jest ustawione jako null");
	}

	public void SetUnlockedLicensesCount(int count)
	{
		// Notifies only when the count grows, once per call, with count - 1; going from 1 to 3
		// sends a single notification with 2.
		if (count > UnlockedLicensesCount)
			GameplayActions.Instance.NotifyOnAcquireNewPilotLicense(count - 1);

		UnlockedLicensesCount = count;

		// Fires on every call while the count is at or above the number of licenses, not just when
		// that threshold is first reached.
		if (UnlockedLicensesCount >= PilotLicensesCollection.Count)
			GameplayActions.Instance.NotifyOnAcquireAllPilotLicenses();
	}

	/// <summary>
	///	Zwieksza flage misji odblokowanych lecz trzeba ja wykorzystac po wejsciu na poziom level complete (aby wykonalo sie ten code)
	/// </summary>
	public void UpdateUnlockedMissionCount()
	{
		// Example: 4 announced and 6 now unlocked gives a difference of 2, so 2 is reported, 6 is
		// stored and the manager is saved; a difference of 0 or less changes nothing and saves
		// nothing. The "all missions" total sums license mission lists, not allMissionsPaths.
		int  currentUnlockedMissionCount = GetUnlockedMissionCount();
		int  allMissionsCount            = GetTotalLicensesMissionCount();
		int  diffMissionCount            = currentUnlockedMissionCount - UnlockedMissionCount;
		bool haveNewMissionUnlocked      = diffMissionCount > 0;

		if (haveNewMissionUnlocked)
		{
			UnlockedMissionCount = currentUnlockedMissionCount;
			GameplayActions.Instance.NotifyOnUnlockNewMissions(diffMissionCount);

			if (UnlockedMissionCount >= allMissionsCount)
				GameplayActions.Instance.NotifyOnCompleteAllMissions();

			// Saves only when something new was unlocked, so the stored count persists.
			GameSaveManager.Instance.SaveMissionManager();
		}
	}

	public List<MissionPropertiesData> GetMissionsForCurrentSelectedLicense()
	{
		return GetMissionsByLicenseType(LastSelectedPilotLicense);
	}

	public List<MissionPropertiesData> GetMissionsByLicenseType(LicenseType searchedLicense)
	{
		// The first license of the requested type wins; with no match the caller gets a new empty
		// list, never null.
		foreach (PilotLicense license in PilotLicensesCollection)
		{
			if (license.Type == searchedLicense)
				return license.GetMissionDatasCollection();
		}

		return new List<MissionPropertiesData>();
	}

	public MissionPropertiesData GetMissionPropertiesDataByPath(string path)
	{
		// Exact string comparison in allMissionsPaths order, so for duplicate paths the first
		// entry is returned; null when none matches.
		foreach (MissionPropertiesData data in AllMissionsDatas)
		{
			if (data.ResourcePath == path)
				return data;
		}

		return null;
	}

	public int GetMissionIndex(MissionPropertiesData missionProperties)
	{
		// The index is a position in the freshly built selectable list, not in allMissionsPaths,
		// so it differs from the indices in CompleteMissionsIndex; -1 when the mission is not
		// selectable.
		List<MissionPropertiesData> missionsPropertiesData = GetSelectableMissions();
		for (int i = 0; i < missionsPropertiesData.Count; i++)
		{
			if (missionProperties == missionsPropertiesData[i])
				return i;
		}

		return -1;
	}

	/// <summary>
	/// Zwraca liste oryginalna bez zabezpieczen (licensja na DLC, czy misja zablokowana)
	/// </summary>
	/// <returns>Liste misji w wersji bez zabezpieczen (lokowanie itd.)</returns>
	public List<MissionPropertiesData> GetAvailableMissions()
	{
		// Returns the manager's own list object, so changes made by a caller are seen by the
		// manager.
		return AllMissionsDatas;
	}

	/// <summary>
	/// Zwraca liste misji ktore gracz jest w stanie wybrac (sortowane z uwzglednieniem poziomow i zablokowanych)
	/// </summary>
	/// <returns>Liste sortowana o odblokowanych i zaakceptowanych misjach</returns>
	public List<MissionPropertiesData> GetSelectableMissions()
	{
		List<MissionPropertiesData> resultMissionsProperties = new List<MissionPropertiesData>();

		// Example: unlocked A (priority 2), unlocked B (0) and locked C (0) give B, A, C. Ties
		// keep allMissionsPaths order, and entries that are not choosable or have a priority below
		// 0 never appear.
		int maxDisplayPriority = GetMaxMissionDisplayPriority();
		for (int i = 0; i <= maxDisplayPriority; i++)
		{
			// dodajemy misje ktore są odblokowane (!data.IsLocked)
			foreach (MissionPropertiesData data in AllMissionsDatas)
			{
				if (data.IsChoosableInMenu == false) continue;
				if (data.IsLocked) continue;
				if (data.DisplayPriority == i)
					resultMissionsProperties.Add(data);
			}
		}

		// Second pass with the same ordering appends every locked mission after all unlocked ones.
		for (int i = 0; i <= maxDisplayPriority; i++)
		{
			// dodajemy misje ktore są zablokowane (data.IsLocked)
			foreach (MissionPropertiesData data in AllMissionsDatas)
			{
				if (data.IsChoosableInMenu == false) continue;
				if (data.IsLocked == false) continue;
				if (data.DisplayPriority == i)
					resultMissionsProperties.Add(data);
			}
		}

		return resultMissionsProperties;
	}

	/// <summary>
	/// The first license listing the path decides; a path in no license is treated as NORMAL
	/// content.
	/// </summary>
	public ContentVersionManager.ContentVersion GetContentVersionForMissionPath(string missionPath)
	{
		foreach (PilotLicense pilotLicense in PilotLicensesCollection)
		{
			foreach (string missionInLicense in pilotLicense.Missions)
			{
				if (missionInLicense == missionPath)
					return pilotLicense.LicenseContentVersion;
			}
		}

		return ContentVersionManager.ContentVersion.NORMAL;
	}
	#region ISave

	/// <summary>
	/// Reads in exactly Save's order. SetDefaultData runs first, so if the stream ends or fails
	/// partway, values read so far are kept, the rest stay at their defaults, and the exception is
	/// only logged.
	/// </summary>
	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null) return;
		SetDefaultData();
		try
		{
			int size = binaryReader.ReadInt32();
			for (int i = 0; i < size; i++)
			{
				CompleteMissionsIndex.Add(binaryReader.ReadInt32());
			}

			UnlockedMissionCount = binaryReader.ReadInt32();
			UnlockedLicensesCount = binaryReader.ReadInt32();

			// Each entry reads its own block, so the number and order of AllMissionsDatas must
			// match those at save time.
			foreach (MissionPropertiesData missionProperties in AllMissionsDatas)
				missionProperties.Load(binaryReader);
		}
		catch (Exception e)
		{
			Debug.Log("[MissionManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
		}
	}

	/// <summary>
	/// Layout: count of completed indices, each index, unlocked mission count, unlocked license
	/// count, then each data entry's own block in list order.
	/// </summary>
	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null) return;

		binaryWriter.Write(CompleteMissionsIndex.Count);
		foreach (int id in CompleteMissionsIndex)
		{
			binaryWriter.Write(id);
		}
		binaryWriter.Write(UnlockedMissionCount);
		binaryWriter.Write(UnlockedLicensesCount);

		foreach (MissionPropertiesData missionProperties in AllMissionsDatas)
			missionProperties.Save(binaryWriter);
	}

	#endregion

	public void SetCurrentMissionPropertiesAsComplete()
	{
		// The mission being played is located by its path's first position in allMissionsPaths.
		string missionPropertiesPath    = GameMaster.Instance.CurrentMissionPropertiesToSpawnPath;
		int    missionPropertiesIndex = AllMissionsPaths.IndexOf(missionPropertiesPath);
		// The check keeps the same index from being added twice.
		if (IsMissionPropertiesComplete(missionPropertiesIndex) == false)
			CompleteMissionsIndex.Add(missionPropertiesIndex);
	}

	public void SetCurrentMissionBestStatistic()
	{
		string missionPropertiesPath    = GameMaster.Instance.CurrentMissionPropertiesToSpawnPath;
		int    missionPropertiesIndex = AllMissionsPaths.IndexOf(missionPropertiesPath);

		// Uses CurrentMissionTime, so it must run before ResetCurrentMissionTime, together with
		// the player's money and XP for this mission.
		AllMissionsDatas[missionPropertiesIndex].UpdateBestMissionTime(CurrentMissionTime);
		AllMissionsDatas[missionPropertiesIndex].UpdateBestMissionCash(Player.Instance.CurrentMissionMoney);
		AllMissionsDatas[missionPropertiesIndex].UpdateBestMissionXP(Player.Instance.CurrentMissionXP);
		AllMissionsDatas[missionPropertiesIndex].UpdateBestMissionMedalType(CurrentMissionTime);
	}

	public bool IsMissionPropertiesComplete(string missionPropertiesPath)
	{
		// The string overload maps the path to its first index in allMissionsPaths and then checks
		// the completed list.
		int missionPropertiesIndex = AllMissionsPaths.IndexOf(missionPropertiesPath);
		return IsMissionPropertiesComplete(missionPropertiesIndex);
	}

	public bool IsMissionPropertiesComplete(int missionPropertiesIndex)
	{
		return CompleteMissionsIndex.Contains(missionPropertiesIndex);
	}

	public string GetLicenseName(LicenseType licenseType)
	{
		foreach (PilotLicense license in PilotLicensesCollection)
		{
			if (license.Type == licenseType)
				return license.LicenseName;
		}

		return string.Empty;
	}


	#endregion


	#region UNITY calls

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	/// <summary>
	/// Order matters: Instance first, then the data list, because SetDefaultData iterates
	/// AllMissionsDatas and counts unlocked missions.
	/// </summary>
	protected override void Awake()
	{
		base.Awake();
		Instance = this;

		InitializeMissionsPropertiesDataCollection();
		SetDefaultData();
	}

	#endregion


	// ***************************** PRIVATE *****************************

	#region METHODS private

	private void SetDefaultData()
	{
		// Starting the announced count at the current unlocked count means the first
		// UpdateUnlockedMissionCount reports only missions unlocked afterwards.
		CompleteMissionsIndex = new List<int>();
		UnlockedMissionCount  = GetUnlockedMissionCount();

		foreach (MissionPropertiesData missionProperties in AllMissionsDatas)
			missionProperties.SetDefaultData();
	}

	/// <summary>
	/// Creates one data entry per path at the same index; settings are copied field by field, so a
	/// new MissionProperties setting needs its own line here to reach the data.
	/// </summary>
	private void InitializeMissionsPropertiesDataCollection()
	{
		AllMissionsDatas = new List<MissionPropertiesData>();

		for (int i = 0; i < AllMissionsPaths.Count; i++)
		{
			AllMissionsDatas.Add(new MissionPropertiesData());
			AllMissionsDatas[i].ResourcePath = AllMissionsPaths[i];

			// ResourcePath is set before OriginalMissionProperties is read for copying.
			MissionProperties missionProperties = AllMissionsDatas[i].OriginalMissionProperties;
			AllMissionsDatas[i].MissionHeaderKey = missionProperties.MissionHeaderKey;
			AllMissionsDatas[i].MissionDescriptionKey = missionProperties.MissionDescriptionKey;
			AllMissionsDatas[i].DisplayPriority = missionProperties.DisplayPriority;
			AllMissionsDatas[i].AvailableFromTheLevel = missionProperties.AvailableFromTheLevel;
			AllMissionsDatas[i].IsChoosableInMenu = missionProperties.IsChoosableInMenu;
			AllMissionsDatas[i].StartPointIndex = missionProperties.StartPointIndex;
			AllMissionsDatas[i].RequiredAirplanes = missionProperties.RequiredAirplanes;
			AllMissionsDatas[i].EstimatedMissionTime = missionProperties.EstimatedMissionTime;
			AllMissionsDatas[i].CurrentMissionType = missionProperties.CurrentMissionType;
			AllMissionsDatas[i].LevelToLoad = missionProperties.LevelToLoad;
			AllMissionsDatas[i].BestMissionTime = missionProperties.BestMissionTime;
			AllMissionsDatas[i].BestMissionCash = missionProperties.BestMissionCash;
			AllMissionsDatas[i].BestMissionXP = missionProperties.BestMissionXP;
			AllMissionsDatas[i].BestMissionMedalType = missionProperties.BestMissionMedalType;
			AllMissionsDatas[i].SilverMedalTime = missionProperties.SilverMedalTime;
			AllMissionsDatas[i].GoldMedalTime = missionProperties.GoldMedalTime;
			AllMissionsDatas[i].RewardGoldCash = missionProperties.RewardGoldCash;
			AllMissionsDatas[i].RewardSilverCash = missionProperties.RewardSilverCash;
			AllMissionsDatas[i].RewardBronzeCash = missionProperties.RewardBronzeCash;
			AllMissionsDatas[i].RewardGoldXP = missionProperties.RewardGoldXP;
			AllMissionsDatas[i].RewardSilverXP = missionProperties.RewardSilverXP;
			AllMissionsDatas[i].RewardBronzeXP = missionProperties.RewardBronzeXP;
			AllMissionsDatas[i].RewardBronzeFuel = missionProperties.RewardBronzeFuel;
			AllMissionsDatas[i].RewardSilverFuel = missionProperties.RewardSilverFuel;
			AllMissionsDatas[i].RewardGoldFuel = missionProperties.RewardGoldFuel;
		}

		// Asks Unity to release assets that are no longer referenced once the copying loop has
		// finished.
		Resources.UnloadUnusedAssets();
	}


	/// <summary>
	/// Get MissionPropertiesData with maximal DisplayPriority.
	/// </summary>
	/// <returns>Max DisplayPriority.</returns>
	private int GetMaxMissionDisplayPriority()
	{
		// Starts at 0 and skips missions that are not choosable, so the result is never below 0
		// even when no mission qualifies.
		int maxDiplayPriority = 0;
		foreach (MissionPropertiesData missionProperties in AllMissionsDatas)
		{
			if (missionProperties.IsChoosableInMenu && missionProperties.DisplayPriority > maxDiplayPriority)
				maxDiplayPriority = missionProperties.DisplayPriority;
		}

		return maxDiplayPriority;
	}


	private int GetUnlockedMissionCount()
	{
		int counter = 0;

		foreach (MissionPropertiesData missionProperties in AllMissionsDatas)
		{
			// Null entries count as locked and produce a warning.
			if (missionProperties != null && missionProperties.IsLocked == false)
				counter++;
			else if (missionProperties == null)
				Debug.LogWarning("Jakas misja w MissionManagerze jest nullem");
		}

		return counter;
	}

	private int GetTotalLicensesMissionCount()
	{
		// Sums each license's path list, so a path listed in two licenses counts twice.
		int count = 0;

		foreach (PilotLicense license in PilotLicensesCollection)
		{
			count += license.Missions.Count;
		}

		return count;
	}

	/// <summary>
	/// Create missions list from MissionsListFile (divider=';').
	/// </summary>
	private void PopulateMissionsList()
	{
		// allMissionsCount is the read position in the split entries and
		// currentUnlockedMissionCount the write position in the current target list. Example:
		// "a;b;c;d;e" with 3 path slots and a first license with 2 slots gives a, b, c and then d,
		// e. Existing slots are overwritten but never added, so surplus entries are ignored and
		// unfilled slots keep their old values.
		int allMissionsCount              = 0;
		int  currentUnlockedMissionCount = 0;

		string[] m_missionsList = MissionsListFile.text.Split(new char[] {';'});
		for (; allMissionsCount < m_missionsList.Length && currentUnlockedMissionCount < AllMissionsPaths.Count;
			currentUnlockedMissionCount++, allMissionsCount++)
		{
			AllMissionsPaths[currentUnlockedMissionCount] = m_missionsList[allMissionsCount];
			// A path that loads nothing is kept anyway and only logged.
			if (Resources.Load(AllMissionsPaths[currentUnlockedMissionCount]) == null)
				Debug.Log("AllMissionsPaths array at " + allMissionsCount + " is incorrect.");
		}

		for (int i = 0; i < PilotLicensesCollection.Count; i++)
		{
			// The write position restarts for each license while the read position carries on
			// through the file.
			currentUnlockedMissionCount = 0;
			for (;
				allMissionsCount < m_missionsList.Length && currentUnlockedMissionCount < PilotLicensesCollection[i].Missions.Count;
				currentUnlockedMissionCount++, allMissionsCount++)
			{
				PilotLicensesCollection[i].Missions[currentUnlockedMissionCount] = m_missionsList[allMissionsCount];
				if (Resources.Load(PilotLicensesCollection[i].Missions[currentUnlockedMissionCount]) == null)
					Debug.Log(
						"License with index " + i + " mission array at " + currentUnlockedMissionCount + " is incorrect.");
			}
		}
	}

	#endregion
}
