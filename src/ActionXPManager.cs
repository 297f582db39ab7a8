/*
 * Grants player XP in response to GameplayActions events, with amounts set in the inspector or,
 * for airplane purchases, taken from the airplane's own properties. Repeatable rewards are paid on
 * every event, scaled by a count where the event supplies one. Five completion bonuses are paid at
 * most once each: a flag records that the bonus was given, is saved right away through
 * GameSaveManager, and is written and read back by Save and Load. Awake publishes the singleton
 * and clears the flags, Start subscribes and OnDestroy unsubscribes.
 */
using System.IO;
using UnityEngine;

public class ActionXPManager : PropertiesCache
{
    // Inspector fields
    [SerializeField]
    private int xpForUpgradePurchase = 10;
    [SerializeField]
    private int xpForUnlockAirplane = 10;
    [SerializeField]
    private int xpForUnlockMission = 10;
    /// <summary>
    /// Paid once only, guarded by IsXPAddedForHaveAllTypesOfAirplanes; the same holds for the
    /// unlock-all-destinations, complete-all-missions, buy-all-upgrades and all-licences amounts
    /// below.
    /// </summary>
    [SerializeField]
    private int xpForHaveAllTypesOfAirplanes = 500;
    /// <summary>
    /// Multiplied by the number of destinations the event reports.
    /// </summary>
    [SerializeField]
    private int xpForUnlockNewDestination = 25;
    /// <summary>
    /// Paid in full on every fly-to-new-destination event, with no count and no flag.
    /// </summary>
    [SerializeField]
    private int xpForFlyToNewDestination = 50;
    [SerializeField]
    private int xpForUnlockAllDestination = 1000;
    [SerializeField]
    private int xpForCompleteAllMissions = 1000;
    [SerializeField]
    private int xpForBuyAllAirplanesUpgrades = 500;
    /// <summary>
    /// Multiplied by the number of licences the event reports.
    /// </summary>
    [SerializeField]
    private int xpForAcquireNewPilotLicense = 500;
    [SerializeField]
    private int xpForAcquireAllPilotLicenses = 1000;

    // Private properties
    private int XPForUpgradePurchase { get { return xpForUpgradePurchase; } }
    private int XPForUnlockAirplane { get { return xpForUnlockAirplane; } }
    private int XPForUnlockMission { get { return xpForUnlockMission; } }
    private int XPForHaveAllTypesOfAirplanes { get { return xpForHaveAllTypesOfAirplanes; } }
    /// <summary>
    /// Once-only flags: each is set when its bonus is paid, persisted by Save in a fixed order, and
    /// cleared only by SetDefaultData.
    /// </summary>
    private bool IsXPAddedForHaveAllTypesOfAirplanes { get; set; }
    private int XPForUnlockNewDestination { get { return xpForUnlockNewDestination; } }
    private int XPForFlyToNewDestination { get { return xpForFlyToNewDestination; } }
    private int XPForUnlockAllDestination { get { return xpForUnlockAllDestination; } }
    private bool IsXPAddedForUnlockAllDestination { get; set; }
    private int XPForCompleteAllMissions { get { return xpForCompleteAllMissions; } }
    private bool IsXPAddedForCompleteAllMissions { get; set; }
    private int XPForBuyAllAirplanesUpgrades { get { return xpForBuyAllAirplanesUpgrades; } }
    private bool IsXPAddedForBuyAllAirplanesUpgrades { get; set; }
    private int XPForAcquireNewPilotLicense { get { return xpForAcquireNewPilotLicense; } }
    private int XPForAcquireAllPilotLicenses { get { return xpForAcquireAllPilotLicenses; } }
    private bool IsXPAddedForAcquireAllPilotLicenses { get; set; }

    // Static properties
    public static ActionXPManager Instance { get; private set; }

    // Public methods
    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null)
        {
            return;
        }

        // Clears all five flags first so that a stream with no data for them leaves every bonus
        // unpaid rather than keeping values from before the load.
        SetDefaultData();

        // Reads the booleans in the order Save writes them; if the stream runs out after, say, two
        // values, those two keep their loaded values, the other three stay false and the exception
        // is only logged.
        try
        {
            IsXPAddedForHaveAllTypesOfAirplanes = binaryReader.ReadBoolean();
            IsXPAddedForUnlockAllDestination = binaryReader.ReadBoolean();
            IsXPAddedForCompleteAllMissions = binaryReader.ReadBoolean();
            IsXPAddedForBuyAllAirplanesUpgrades = binaryReader.ReadBoolean();
            IsXPAddedForAcquireAllPilotLicenses = binaryReader.ReadBoolean();
        }
        catch (System.Exception exception)
        {
            Debug.Log("[ActionXPManager] zostanie uzupelniony domyslnymi wartosciami.  [" + exception.Message + "]");
        }
    }

    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null)
        {
            return;
        }

        // Five booleans in a fixed order; changing the order or count here must be matched in
        // Load, or older saves will set the wrong flags.
        binaryWriter.Write(IsXPAddedForHaveAllTypesOfAirplanes);
        binaryWriter.Write(IsXPAddedForUnlockAllDestination);
        binaryWriter.Write(IsXPAddedForCompleteAllMissions);
        binaryWriter.Write(IsXPAddedForBuyAllAirplanesUpgrades);
        binaryWriter.Write(IsXPAddedForAcquireAllPilotLicenses);
    }

    // Protected methods
    protected override void Start()
    {
        base.Start();

        AttachToEvents();
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();

        Instance = this;

        // Flags start cleared until Load supplies saved values.
        SetDefaultData();
    }

    protected virtual void OnDestroy()
    {
        DetachFromEvents();
    }

    // Privste methods
    private void SetDefaultData()
    {
        IsXPAddedForHaveAllTypesOfAirplanes = false;
        IsXPAddedForUnlockAllDestination = false;
        IsXPAddedForCompleteAllMissions = false;
        IsXPAddedForBuyAllAirplanesUpgrades = false;
        IsXPAddedForAcquireAllPilotLicenses = false;
    }

    private void AttachToEvents()
    {
        GameplayActions.Instance.OnUpgradePurchaseSuccessful += AddXPForUpgradePurchase;
        // OnAirplanePurchaseSuccessful and OnHaveAllAirplanesTypes also drive achievements in
        // AchievementManager; here they only add XP.
        GameplayActions.Instance.OnAirplanePurchaseSuccessful += AddXPForAirplanePurchase;
        GameplayActions.Instance.OnUnlockNewAirplanes += AddXPForUnlockNewAirplanes;
        GameplayActions.Instance.OnUnlockNewMissions += AddXPForOnUnlockNewMissions;
        GameplayActions.Instance.OnHaveAllAirplanesTypes += AddXPForHaveAllTypesOfAirplanes;
        GameplayActions.Instance.OnUnlockNewDestination += AddXPForUnlockNewDestination;
        GameplayActions.Instance.OnFlyToNewDestination += AddXPForFlyToNewDestination;
        GameplayActions.Instance.OnUnlockAllDestination += AddXPForUnlockAllDestination;
        GameplayActions.Instance.OnCompleteAllMissions += AddXPForCompleteAllMissions;
        GameplayActions.Instance.OnBuyAllAirplanesUpgrades += AddXPForBuyAllAirplanesUpgrades;
        GameplayActions.Instance.OnAcquireNewPilotLicense += AddXPForAcquireNewPilotLicense;
        GameplayActions.Instance.OnAcquireAllPilotLicenses += AddXPForAcquireAllPilotLicenses;
    }

    private void DetachFromEvents()
    {
        GameplayActions.Instance.OnUpgradePurchaseSuccessful -= AddXPForUpgradePurchase;
        GameplayActions.Instance.OnAirplanePurchaseSuccessful -= AddXPForAirplanePurchase;
        GameplayActions.Instance.OnUnlockNewAirplanes -= AddXPForUnlockNewAirplanes;
        GameplayActions.Instance.OnUnlockNewMissions -= AddXPForOnUnlockNewMissions;
        GameplayActions.Instance.OnHaveAllAirplanesTypes -= AddXPForHaveAllTypesOfAirplanes;
        GameplayActions.Instance.OnUnlockNewDestination -= AddXPForUnlockNewDestination;
        GameplayActions.Instance.OnFlyToNewDestination -= AddXPForFlyToNewDestination;
        GameplayActions.Instance.OnUnlockAllDestination -= AddXPForUnlockAllDestination;
        GameplayActions.Instance.OnCompleteAllMissions -= AddXPForCompleteAllMissions;
        GameplayActions.Instance.OnBuyAllAirplanesUpgrades -= AddXPForBuyAllAirplanesUpgrades;
        GameplayActions.Instance.OnAcquireNewPilotLicense -= AddXPForAcquireNewPilotLicense;
        GameplayActions.Instance.OnAcquireAllPilotLicenses -= AddXPForAcquireAllPilotLicenses;
    }

    private void AddXPForUpgradePurchase()
    {
        Player.Instance.AddXP(XPForUpgradePurchase);
        Debug.Log("AddXPForUpgradePurchase  " + XPForUpgradePurchase);
    }

    private void AddXPForAirplanePurchase(AirplaneProperties airplane)
    {
        // The amount comes from the purchased airplane's BuyXPPoints rather than an inspector
        // field, so each airplane can grant a different reward.
        Player.Instance.AddXP(airplane.BuyXPPoints);
        Debug.Log("AddXPForAirplanePurchase  " + airplane.BuyXPPoints);
    }

    private void AddXPForUnlockNewAirplanes(int count)
    {
        // A count of 0 adds 0 XP; with the default 10 per airplane, unlocking 3 adds 30.
        Player.Instance.AddXP(XPForUnlockAirplane * count);
        Debug.Log("AddXPForUnlockNewAirplanes  " + XPForUnlockAirplane * count);
    }

    private void AddXPForOnUnlockNewMissions(int count)
    {
        // Same scaling as airplanes: 2 missions at the default 10 add 20.
        Player.Instance.AddXP(XPForUnlockMission * count);
        Debug.Log("AddXPForOnUnlockNewMissions  " + XPForUnlockMission * count);
    }

    private void AddXPForHaveAllTypesOfAirplanes()
    {
        // Checked and set so repeated OnHaveAllAirplanesTypes events pay the default 500 only
        // once; unlike the licence bonus, the flag is set after AddXP.
        if (IsXPAddedForHaveAllTypesOfAirplanes == false)
        {
            Player.Instance.AddXP(XPForHaveAllTypesOfAirplanes);
            IsXPAddedForHaveAllTypesOfAirplanes = true;

            // Saved at once so the flag survives a restart and the bonus is not paid again after
            // reloading.
            GameSaveManager.Instance.SaveActionXPManager();
            Debug.Log("AddXPForHaveAllTypesOfAirplanes  " + XPForHaveAllTypesOfAirplanes);
        }
    }

    private void AddXPForUnlockNewDestination(int count)
    {
        // With the default 25 per destination, unlocking 2 destinations adds 50.
        Player.Instance.AddXP(XPForUnlockNewDestination * count);
        Debug.Log("AddXPForUnlockNewDestination  " + XPForUnlockNewDestination * count);
    }

    private void AddXPForFlyToNewDestination()
    {
        // Not guarded by a flag: every OnFlyToNewDestination event adds the full amount.
        Player.Instance.AddXP(XPForFlyToNewDestination);
        Debug.Log("AddXPForFlyToNewDestination  " + XPForFlyToNewDestination);
    }

    private void AddXPForUnlockAllDestination()
    {
        // Same once-only pattern as the airplane-types bonus: check the flag, pay, set the flag,
        // save.
        if (IsXPAddedForUnlockAllDestination == false)
        {
            Player.Instance.AddXP(XPForUnlockAllDestination);
            IsXPAddedForUnlockAllDestination = true;

            GameSaveManager.Instance.SaveActionXPManager();
            Debug.Log("AddXPForUnlockAllDestination  " + XPForUnlockAllDestination);
        }
    }

    private void AddXPForCompleteAllMissions()
    {
        if (IsXPAddedForCompleteAllMissions == false)
        {
            Player.Instance.AddXP(XPForCompleteAllMissions);
            IsXPAddedForCompleteAllMissions = true;

            GameSaveManager.Instance.SaveActionXPManager();
            Debug.Log("AddXPForCompleteAllMissions  " + XPForCompleteAllMissions);
        }
    }

    private void AddXPForBuyAllAirplanesUpgrades()
    {
        if (IsXPAddedForBuyAllAirplanesUpgrades == false)
        {
            Player.Instance.AddXP(XPForBuyAllAirplanesUpgrades);
            IsXPAddedForBuyAllAirplanesUpgrades = true;

            GameSaveManager.Instance.SaveActionXPManager();
            Debug.Log("AddXPForBuyAllAirplanesUpgrades  " + XPForBuyAllAirplanesUpgrades);
        }
    }

    private void AddXPForAcquireNewPilotLicense(int count)
    {
        // With the default 500 per licence, a count of 2 adds 1000.
        Player.Instance.AddXP(XPForAcquireNewPilotLicense * count);
        Debug.Log("AddXPForAcquireNewPilotLicense  " + XPForAcquireNewPilotLicense * count);
    }

    private void AddXPForAcquireAllPilotLicenses()
    {
        if (IsXPAddedForAcquireAllPilotLicenses == false)
        {
            // Marked before the XP is added: the level it reaches refreshes the licences, which
            // come back here.
            IsXPAddedForAcquireAllPilotLicenses = true;
            Player.Instance.AddXP(XPForAcquireAllPilotLicenses);

            // Saves after the XP so the set flag is persisted with the bonus already paid.
            GameSaveManager.Instance.SaveActionXPManager();
            Debug.Log("AddXPForAcquireAllPilotLicenses  " + XPForAcquireAllPilotLicenses);
        }
    }
}
