/*
 * Keeps the current player's progress and profile and persists them through ISave. Mission rewards
 * collect in the CurrentMission counters and are moved into the totals by the Flush methods. Each
 * Add call on a total saves the game at once through GameSaveManager. Progress earned while
 * PilotName is empty is also tracked in static no-account counters. These outlive any one Player
 * instance and are folded into the totals by SetDefaultData when exactly one profile exists. Awake
 * publishes the instance and sets defaults, so PlayerSettings.Instance must be ready by then.
 */
using UnityEngine;
using System;
using System.IO;




/// <summary>
/// This class is about keeping player data.
/// </summary>
public class Player : PropertiesCache, ISave
{
    public static Player        Instance                    { get; private set; }
    /// <summary>
    /// Derived from TotalXP on each read rather than stored; returns 0 when PlayerSettings is
    /// absent.
    /// </summary>
    public int                  CurrentLevel                { get { return PlayerSettings.Instance != null ? PlayerSettings.Instance.GetLevelForXP(TotalXP) : 0; } }

    public int                  TotalXP                     { get; private set; }
    public int                  TotalMoney                  { get; private set; }
    public int                  TotalFuel                   { get; private set; }

    public string               PilotName                   { get; set; }
    public string               CompanyName                 { get; set; }
    public int                  PlayerPhotoIndex            { get; set; }
    public int                  CompanyIconIndex            { get; set; }
    public int                  LastUsedCameraIndex         { get; set; }

    public int                  CurrentMissionXP            { get; private set; }
    public int                  CurrentMissionMoney         { get; private set; }
    public int                  CurrentMissionFuel          { get; private set; }

    static int                  NoAccountTotalXP            { get; set; }
    static int                  NoAccountTotalMoney         { get; set; }


    public void AddCurrentMissionXP(int xpToAdd) { CurrentMissionXP += xpToAdd; }
    public void AddCurrentMissionMoney(int moneyToAdd) { CurrentMissionMoney += moneyToAdd; }
    public void AddCurrentMissionFuel(int fuelToAdd) { CurrentMissionFuel += fuelToAdd; }
    /// <summary>
    /// Float overloads truncate toward zero through the int cast: 2.9 adds 2 and -1.5 adds -1.
    /// </summary>
    public void AddCurrentMissionXP(float xpToAdd) { AddCurrentMissionXP((int)xpToAdd); }
    public void AddCurrentMissionMoney(float moneyToAdd) { AddCurrentMissionMoney((int)moneyToAdd); }
    public void AddCurrentMissionFuel(float fuelToAdd) { AddCurrentMissionFuel((int)fuelToAdd); }
    public void ResetCurrentMissionXP() { CurrentMissionXP = 0; }
    public void ResetCurrentMissionMoney() { CurrentMissionMoney = 0; }
    public void ResetCurrentMissionFuel() { CurrentMissionFuel = 0; }


    public void FlushMissionXPToPlayerXP()
    {
        AddXP(CurrentMissionXP);
        ResetCurrentMissionXP();
    }

    public void FlushMissionMoneyToPlayerMoney()
    {
        AddMoney(CurrentMissionMoney);
        // Reports CurrentMissionMoney, so the notification must come before the reset or it would
        // send 0.
        NotifyOnPlayerReceivedMoney();

        ResetCurrentMissionMoney();
    }

    public void FlushMissionFuelToPlayerFuel()
    {
        AddFuel(CurrentMissionFuel);
        NotifyOnPlayerReceivedFuel();

        ResetCurrentMissionFuel();
    }

    public void AddXP(float xpToAdd)
    {
        AddXP((int)xpToAdd);
    }

    public void AddXP(int xpToAdd)
    {
        // The level is compared before and after the change, so a gain that crosses a threshold
        // fires NotifyOnNewLevel once, even when several levels are passed.
        int         oldLevel = CurrentLevel;
        TotalXP         += xpToAdd;
        int         newLevel = CurrentLevel;

        if (oldLevel != newLevel) { GameplayActions.Instance.NotifyOnNewLevel(); }
        // An empty name marks play without an account. The gain is also recorded in the static
        // counter so it can be merged into a profile later.
        if (string.IsNullOrEmpty(PilotName)) { NoAccountTotalXP += xpToAdd; }

        GameSaveManager.Instance.SaveCurrentPlayerGame();
    }

    public void AddMoney(int moneyToAdd)
    {
        TotalMoney      += moneyToAdd;
        if (string.IsNullOrEmpty(PilotName)) { NoAccountTotalMoney += moneyToAdd; }
        GameSaveManager.Instance.SaveCurrentPlayerGame();
    }

    public void AddMoney(float moneyToAdd)
    {
        AddMoney((int)moneyToAdd);
    }

    public void AddFuel(int amount)
    {
        TotalFuel       += amount;
        GameSaveManager.Instance.SaveCurrentPlayerGame();
    }

    public void AddFuel(float amount) { AddFuel((int)amount); }

    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null) { return; }
        // SetDefaultData may fold the static counters into the defaults and zero them, and the
        // difference before and after shows how much was folded. With 50 pending XP and one
        // profile, the counter drops to 0 and mergedXP is 50, which is added on top of the saved
        // XP below. With more profiles nothing is folded and mergedXP is 0.
        int         pendingXP = NoAccountTotalXP;
        int         pendingMoney = NoAccountTotalMoney;
        SetDefaultData();
        int         mergedXP = pendingXP - NoAccountTotalXP;
        int         mergedMoney = pendingMoney - NoAccountTotalMoney;

        try
        {
            // The read order must mirror Save exactly: three Int32 totals, two strings, then three
            // Int32 indexes. If a read fails part way, the fields read so far are kept and the
            // rest stay at their defaults.
            TotalXP                     = binaryReader.ReadInt32() + mergedXP;
            TotalMoney                  = binaryReader.ReadInt32() + mergedMoney;
            TotalFuel                   = binaryReader.ReadInt32();

            PilotName                   = binaryReader.ReadString();
            CompanyName                 = binaryReader.ReadString();
            CompanyIconIndex            = binaryReader.ReadInt32();
            PlayerPhotoIndex            = binaryReader.ReadInt32();
            LastUsedCameraIndex         = binaryReader.ReadInt32();
        }
        catch (Exception exception)
        {
            Debug.Log("[Player] zostanie uzupelniony domyslnymi wartosciami.  [" + exception.Message + "]");
        }
    }

    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null) { return; }

        binaryWriter.Write(TotalXP);
        binaryWriter.Write(TotalMoney);
        binaryWriter.Write(TotalFuel);
        binaryWriter.Write(PilotName);
        binaryWriter.Write(CompanyName);
        binaryWriter.Write(CompanyIconIndex);
        binaryWriter.Write(PlayerPhotoIndex);
        binaryWriter.Write(LastUsedCameraIndex);
    }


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

        Instance                = this;
        SetDefaultData();
    }

    void SetDefaultData()
    {
        TotalXP                     = PlayerSettings.Instance.StartXP;
        TotalMoney                  = PlayerSettings.Instance.StartMoney;
        TotalFuel                   = PlayerSettings.Instance.StartFuel;
        PilotName                   = string.Empty;
        CompanyName                 = string.Empty;
        CompanyIconIndex            = 0;
        PlayerPhotoIndex            = 0;
        LastUsedCameraIndex         = -1;

        // Folding happens only when exactly one profile exists. The counters are then zeroed so
        // the same progress is not added twice.
        if (ProfileManager.Instance != null && ProfileManager.Instance.ProfilesCount == 1)
        {
            TotalXP             += NoAccountTotalXP;
            TotalMoney          += NoAccountTotalMoney;

            NoAccountTotalXP        = 0;
            NoAccountTotalMoney     = 0;
        }
    }

    void NotifyOnPlayerReceivedMoney()
    {
        // The analytics location is WORLD_MAP when the scene flag says the world map loads on
        // mission exit, and MISSION otherwise.
        if (SceneFlagsManager.Instance.LoadWorldMapOnMissionExitFlag) { GoogleAnalyticsManager.Instance.NotifyOnCashReceived(GoogleAnalyticsManager.EventLocation.WORLD_MAP, CurrentMissionMoney); }
        else { GoogleAnalyticsManager.Instance.NotifyOnCashReceived(GoogleAnalyticsManager.EventLocation.MISSION, CurrentMissionMoney); }
    }

    void NotifyOnPlayerReceivedFuel()
    {
        if (SceneFlagsManager.Instance.LoadWorldMapOnMissionExitFlag) { GoogleAnalyticsManager.Instance.NotifyOnFuelReceived(GoogleAnalyticsManager.EventLocation.WORLD_MAP, CurrentMissionFuel); }
        else { GoogleAnalyticsManager.Instance.NotifyOnFuelReceived(GoogleAnalyticsManager.EventLocation.MISSION, CurrentMissionFuel); }
    }
}
