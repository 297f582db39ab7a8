/*
 * Holds the inspector-set catalogues of airplane upgrades and international upgrades, the
 * purchased skin identifiers, and the formula that raises a stat by upgrade level. When gameplay
 * reports an airplane spawn, it finds the owned record for the player's airplane and applies every
 * purchased upgrade and then the selected skin. After each successful upgrade purchase it checks
 * whether all airplanes are owned and fully upgraded, and if so it raises a notification. Owned
 * skins are persisted through Load and Save as a string list, and Awake creates an empty list so
 * skin queries work before any load.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;

public class AirplaneCustomizationManager : PropertiesCache, ISave
{
    #region Singleton
    public static AirplaneCustomizationManager Instance
    {
        get;
        set;
    }
    #endregion

    #region Serialize fields
    [Header("Collections")]
    [SerializeField]
    private List<AirplaneUpgradesCollection> allAirplaneUpgradesCollections;

    [SerializeField]
    private List<InternationalAirplaneUpgrade> allInternationalUpgrades;

    /// <summary>
    /// The multipliers are fractions of the base stat: 0.02 adds 2%, 0.05 adds 5% and 0.1 adds 10%.
    /// </summary>
    [SerializeField]
    [Header("Upgrades Percent Multiplier")]
    private float firstUpgradeMultiplier = 0.02f;

    [SerializeField]
    private float secondUpgradeMultiplier = 0.05f;

    [SerializeField]
    private float thirdUpgradeMultiplier = 0.1f;

    /// <summary>
    /// Stats below this floor are computed as if they equalled it, so very small stats still gain a
    /// noticeable bonus.
    /// </summary>
    [SerializeField]
    private float minStatsValueToCalculateUpgrade = 0.2f;
    #endregion

    #region Player flags
    #endregion

    #region Properties
    public List<AirplaneUpgradesCollection> AllAirplaneUpgradesCollections
    {
        get
        {
            return allAirplaneUpgradesCollections;
        }
    }

    public List<InternationalAirplaneUpgrade> AllInternationalUpgrades
    {
        get
        {
            return allInternationalUpgrades;
        }
    }

    public string AirplaneHullTag
    {
        get
        {
            return "AirplaneHull";
        }
    }

    private float FirstUpgradeMultiplier
    {
        get
        {
            return firstUpgradeMultiplier;
        }
    }

    private float SecondUpgradeMultiplier
    {
        get
        {
            return secondUpgradeMultiplier;
        }
    }

    private float ThirdUpgradeMultiplier
    {
        get
        {
            return thirdUpgradeMultiplier;
        }
    }

    private float MinStatsValueToCalculateUpgrade
    {
        get
        {
            return minStatsValueToCalculateUpgrade;
        }
    }

    private List<string> OwnedAirplaneSkins
    {
        get;
        set;
    }
    #endregion

    #region Public methods
    /// <summary>
    /// The bonus is computed from the floored value but added to the original base. Level 2 with
    /// base 0.1 uses 0.2, so 0.1 + 0.2 * 0.05 = 0.11. Level 3 with base 1.0 gives 1.1. Any level
    /// other than 1 to 3 returns the base unchanged.
    /// </summary>
    public float GetUpgradedBaseValue(int upgradeLevel, float baseValue)
    {
        float multiplier = 0;

        switch (upgradeLevel)
        {
            case 1: multiplier = FirstUpgradeMultiplier; break;
            case 2: multiplier = SecondUpgradeMultiplier; break;
            case 3: multiplier = ThirdUpgradeMultiplier; break;
            default: multiplier = 0f; break;
        }

        float baseValueForCalculations = baseValue < MinStatsValueToCalculateUpgrade ? MinStatsValueToCalculateUpgrade : baseValue;

        return baseValue + (baseValueForCalculations * multiplier);
    }

    /// <summary>
    /// Searches the collections in list order and returns the first match, or null if no collection
    /// has the identifier.
    /// </summary>
    public AirplaneUpgrade GetUpgradeByIdentifier(string identifier)
    {
        AirplaneUpgrade targetUpgrade = null;

        foreach (AirplaneUpgradesCollection collection in AllAirplaneUpgradesCollections)
        {
            targetUpgrade = collection.GetUpgradeByIdentifier(identifier);
            if (targetUpgrade != null)
            {
                break;
            }
        }

        return targetUpgrade;
    }

    /// <summary>
    /// Returns the first upgrade whose identifier matches, or null when none does.
    /// </summary>
    public InternationalAirplaneUpgrade GetInternationalUpgradeByIdentifier(InternationalAirplaneUpgrade.UpgradeIdentifier identifier)
    {
        foreach (InternationalAirplaneUpgrade upgrade in AllInternationalUpgrades)
        {
            if (upgrade.Identifier == identifier)
            {
                return upgrade;
            }
        }

        return null;
    }

    /// <summary>
    /// Matches a collection to the airplane by its identification name and returns null when no
    /// collection is compatible.
    /// </summary>
    public AirplaneUpgradesCollection GetUpgradesCollectionForAirplane(AirplaneProperties airplane)
    {
        foreach (AirplaneUpgradesCollection collection in AllAirplaneUpgradesCollections)
        {
            if (collection.CompatibleAirplaneIdentifier == airplane.AirplaneIdentificationName)
            {
                return collection;
            }
        }

        return null;
    }

    public AirplaneUpgradesCollection GetUpgradesCollectionForCurrentAirplane()
    {
        OwnedAirplaneProperties currentlyUsedAirplane = AirplaneManager.Instance.GetCurrentlyUsedCustomAirplane();
        // Upgrades are offered only for an owned airplane in use; a new player has none yet.
        if (currentlyUsedAirplane == null)
        {
            return null;
        }

        AirplaneProperties airplaneProperties = currentlyUsedAirplane.OriginalProperties;

        return GetUpgradesCollectionForAirplane(airplaneProperties);
    }

    /// <summary>
    /// A skin with price 0 counts as owned without ever being stored in the list.
    /// </summary>
    public bool IsAirplaneSkinPurchased(AirplaneSkin skinToCheck)
    {
        return OwnedAirplaneSkins.Contains(skinToCheck.Identifier) || skinToCheck.Price == 0;
    }

    public void AddAirplaneSkinToPurchased(AirplaneSkin skinToAdd)
    {
        // The early return keeps identifiers unique and awards the achievement only once per skin;
        // free skins are never added.
        if (IsAirplaneSkinPurchased(skinToAdd))
        {
            return;
        }

        // Achievement
        AchievementManager.Instance.AchievementAddValue(AchievementData.Type.CHANGE_AIRPLANE_SKIN, 1);

        OwnedAirplaneSkins.Add(skinToAdd.Identifier);
    }
    #endregion

    #region Private methods
    private void SetDefaultData()
    {
        OwnedAirplaneSkins = new List<string>();
    }
    #endregion

    #region Loading/Saving
    /// <summary>
    /// A null reader leaves the current list untouched. SetDefaultData runs first, so if the read
    /// throws, the list ends up empty rather than keeping earlier contents.
    /// </summary>
    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null)
        {
            return;
        }

        SetDefaultData();

        try
        {
            OwnedAirplaneSkins = binaryReader.ReadListString();
        }
        catch (Exception e)
        {
            Debug.Log("[SoundManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
        }
    }

    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null)
        {
            return;
        }

        // Must stay in the same format that ReadListString reads back in Load.
        binaryWriter.WriteListString(OwnedAirplaneSkins);
    }
    #endregion

    #region Monobehaviour methods
    protected override void Start()
    {
        base.Start();

        GameplayActions.Instance.OnAirplaneSpawn += ApplyCustomizationsToSpawnedAirplane;
        GameplayActions.Instance.OnUpgradePurchaseSuccessful += HandleOnUpgradePurchaseSuccessful;
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();
        Instance = this;

        // The list exists from Awake onward, so IsAirplaneSkinPurchased does not depend on Load
        // having run.
        OwnedAirplaneSkins = new List<string>();
    }

    protected virtual void OnDestroy()
    {
        GameplayActions.Instance.OnAirplaneSpawn -= ApplyCustomizationsToSpawnedAirplane;
        GameplayActions.Instance.OnUpgradePurchaseSuccessful -= HandleOnUpgradePurchaseSuccessful;
    }
    #endregion

    #region Events handlers
    private void HandleOnUpgradePurchaseSuccessful()
    {
        if (CheckIfAllAirplanesAreFullyUpgraded())
        {
            GameplayActions.Instance.NotifyOnBuyAllAirplanesUpgrades();
        }
    }

    /// <summary>
    /// Uses GetAvailableAirplanes as the total to compare against: with 3 airplanes there and 2
    /// owned, the result is false. Otherwise each owned airplane must be at its maximum upgrade
    /// level. When both lists are empty, the loop does not run and the result is true.
    /// </summary>
    private bool CheckIfAllAirplanesAreFullyUpgraded()
    {
        List<AirplaneProperties> notOwnedAirplanes = AirplaneManager.Instance.GetAvailableAirplanes();
        List<OwnedAirplaneProperties> ownedAirplanes = AirplaneManager.Instance.OwnedAirplanes;

        if (ownedAirplanes.Count < notOwnedAirplanes.Count)
        {
            return false;
        }

        bool isEverythingBought = true;

        for (int i = 0; i < ownedAirplanes.Count; i++)
        {
            if (ownedAirplanes[i].GetCurrentUpgradeLevel() < ownedAirplanes[i].GetMaxAirplaneUpgradeLevel())
            {
                isEverythingBought = false;
                break;
            }
        }

        return isEverythingBought;
    }

    /// <summary>
    /// Does nothing when there is no player airplane or when the player does not own the spawned
    /// airplane's type.
    /// </summary>
    private void ApplyCustomizationsToSpawnedAirplane()
    {
        AirplaneController airplaneController = AirplanesMaster.Instance.PlayerAirplane;
        if (airplaneController == null)
        {
            return;
        }

        AirplaneProperties referenceProperties = airplaneController.ReferenceAirplaneProperties;
        OwnedAirplaneProperties targetAirplane = AirplaneManager.Instance.GetOwnedAirplaneProperties(referenceProperties);

        if (targetAirplane == null || airplaneController == null)
        {
            return;
        }

        // Purchased upgrades are applied first, then the currently selected skin.
        ApplyAirplaneUpgrades(airplaneController, targetAirplane);
        ApplyAirplaneSkin(airplaneController, targetAirplane);
    }

    private void ApplyAirplaneUpgrades(AirplaneController airplane, OwnedAirplaneProperties targetAirplane)
    {
        List<AirplaneUpgrade> purchasedUpgrades = targetAirplane.GetPurchasedUpgrades();

        foreach (AirplaneUpgrade upgrade in purchasedUpgrades)
        {
            // Each purchased upgrade is handed the spawned controller and applies its own change
            // to it.
            upgrade.ApplyUpgrade(airplane);
        }
    }

    private void ApplyAirplaneSkin(AirplaneController airplane, OwnedAirplaneProperties targetAirplane)
    {
        AirplaneSkin currentlyUsedSkin = targetAirplane.GetCurrentSkin();

        // With no selected skin, the airplane keeps its spawned appearance.
        if (currentlyUsedSkin == null)
        {
            return;
        }

        currentlyUsedSkin.ApplySkin(airplane);
    }
    #endregion
}
