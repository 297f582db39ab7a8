/*
 * Keeps the inspector-set airplane catalog and the player's owned airplanes, the index of the last
 * used airplane and how many airplanes were purchasable when last checked, and writes the last
 * three to and from the game save. Catalog lookups work by list index or by identifier, while
 * owned entries are matched to catalog entries by identifier. Purchases add owned entries and then
 * check whether every NORMAL content-version airplane is owned; changes to the last used airplane
 * and to the unlocked count notify gameplay listeners and save at once. Awake must run before
 * other calls, since it sets Instance and creates the empty owned list.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;


public class AirplaneManager : PropertiesCache, ISave
{
    /// <summary>
    /// Catalog and owned entries are linked by comparing these values, not by list position.
    /// </summary>
    public enum AirplaneIdentifiers
    {
        UNKNOWN,
        AIRBUS_A320,
        AIRBUS_A380,
        BEECHCRAFT_KING_AIR_250,
        BOEING_737_800,
        BOEING_747_8,
        BOMBARDIER_CRJ700,
        CESSNA_172,
        CESSNA_172P,
        CESSNA_206,
        CESSNA_U206,
        CESSNA_340,
        CESSNA_525,
        CIRRUS_SR22,
        DE_HAVILLAND_CANADA_DHC_6_TWIN_OTTER_SERIES_100,
        DE_HAVILLAND_CANADA_DHC_6_TWIN_OTTER_SERIES_110,
        GENERAL_DYNAMICS_F_16_FIGHTING_FALCON,
        GRUMMAN_G_73_MALLARD,
        GRUMMAN_HU_16_ALBATROSS,
        PIPER_P_28_CHEROKEE,
        PIPER_PA_34_SENECA,
        ZIVKO_EDGE_540
    }

    /// <summary>
    /// Catalog order defines the indices used by LastUsedAirplane, GetAirplaneByIndex and
    /// AddAirplaneToPurchased(int).
    /// </summary>
    [SerializeField]
    private List<AirplaneProperties> allAirplanes = new List<AirplaneProperties>();

    public static AirplaneManager Instance { get; private set; }
    /// <summary>
    /// Index into the catalog, or -1 when no airplane has been used; SetLastUsedAirplane clamps it,
    /// while Load takes it as stored.
    /// </summary>
    public int LastUsedAirplane { get; private set; }
    public List<OwnedAirplaneProperties> OwnedAirplanes { get; private set; }
    private List<AirplaneProperties> AllAirplanes { get { return allAirplanes; } }
    private Player CurrentPlayer { get { return Player.Instance; } }
    /// <summary>
    /// Purchasable count remembered between sessions so UpdateUnlockedAirplaneCount reports only
    /// newly unlocked airplanes.
    /// </summary>
    private int UnlockedAirplaneCount { get; set; }

    /// <summary>
    /// The stored count only rises: with 3 stored and 5 now purchasable, diff is 2, listeners get 2
    /// and the manager saves. If the count drops nothing is stored, so an airplane that becomes
    /// purchasable again is not reported a second time.
    /// </summary>
    public void UpdateUnlockedAirplaneCount()
    {
        int unlockedAirplaneCount = GetUnlockedAirplaneCount();
        int diff = unlockedAirplaneCount - UnlockedAirplaneCount;

        if( diff > 0 )
        {
            UnlockedAirplaneCount = unlockedAirplaneCount;
            GameplayActions.Instance.NotifyOnUnlockNewAirplanes(diff);
            GameSaveManager.Instance.SaveAirplaneManager();
        }
    }

    /// <summary>
    /// An airplane outside the catalog gives index -1, which the range check below turns into
    /// false.
    /// </summary>
    public bool IsAirplanePurchased(AirplaneProperties airplane)
    {
        return IsAirplaneWithIndexPurchased(GetAirplaneIndex(airplane));
    }

    public bool IsAirplaneWithIndexPurchased(int index)
    {
        if( index<0 || index>= AllAirplanes.Count )
            return false;

        // Ownership is tested by identifier through the owned list, not by the index itself.
        return GetOwnedAirplaneProperties(AllAirplanes[index]) != null;
    }

    public List<AirplaneProperties> GetAvailableAirplanesForContentVersion(ContentVersionManager.ContentVersion contentVersion)
    {
        List<AirplaneProperties> result = new List<AirplaneProperties>();

        foreach( AirplaneProperties airplane in AllAirplanes )
            if( airplane.AirplaneContentVersion == contentVersion )
                result.Add(airplane);

        return result;
    }

    public int GetAirplaneIndex(AirplaneProperties airplane)
    {
        return AllAirplanes.IndexOf(airplane);
    }

    public List<AirplaneProperties> GetAvailableAirplanes()
    {
        return AllAirplanes;
    }

    /// <summary>
    /// Orders the catalog by AvailableFromTheLevel, then by AirplaneShopPriority, keeping catalog
    /// order on ties; for example A (level 0, priority 2), B (level 0, priority 1) and C (level 1,
    /// priority 0) come out as B, A, C.
    /// </summary>
    public List<AirplaneProperties> GetSortedAirplanes()
    {
        List<AirplaneProperties> result = new List<AirplaneProperties>();

        int maxAirplaneLevel = GetMaxAirplaneLevel();
        int maxAirplaneShopPriority = GetMaxAirplaneShopPriority();

        // Loop values start at 0, so an airplane with a negative level or priority never matches
        // and is left out of the result.
        for( int level=0; level<=maxAirplaneLevel; ++level )
            for( int price=0; price<=maxAirplaneShopPriority; ++price )
                foreach( AirplaneProperties airplane in AllAirplanes )
                    if( airplane.AvailableFromTheLevel == level && airplane.AirplaneShopPriority == price )
                        result.Add(airplane);

        return result;
    }


    public List<GameObject> GetAvailableAirplanesGameObject()
    {
        List<GameObject> result = new List<GameObject>();
        foreach( AirplaneProperties airplane in AllAirplanes )
            result.Add(airplane.gameObject);
        return result;
    }

    public AirplaneProperties GetAirplaneByIndex(int index)
    {
        if( index < 0 || AllAirplanes == null || index >= AllAirplanes.Count )
            return null;

        return AllAirplanes[index];
    }

    public AirplaneProperties GetAirplaneByIdentifier(AirplaneIdentifiers identifier)
    {
        if( AllAirplanes == null )
            return null;

        for( int i = 0; i < AllAirplanes.Count; i++ )
        {
            if( AllAirplanes[i].AirplaneIdentificationName == identifier )
                return AllAirplanes[i];
        }

        return null;
    }

    /// <summary>
    /// Returns the first owned entry whose identifier matches, so catalog entries sharing an
    /// identifier share one owned entry.
    /// </summary>
    public OwnedAirplaneProperties GetOwnedAirplaneProperties(AirplaneProperties original)
    {
        foreach( OwnedAirplaneProperties owned in OwnedAirplanes )
            if( owned.Identifier == original.AirplaneIdentificationName )
                return owned;
        return null;
    }

    public OwnedAirplaneProperties GetOwnedAirplanePropertiesByIdentifier(AirplaneIdentifiers identifier)
    {
        foreach( OwnedAirplaneProperties owned in OwnedAirplanes )
            if( owned.Identifier == identifier )
                return owned;
        return null;
    }

    /// <summary>
    /// Looks up the catalog entry at LastUsedAirplane and returns the owned entry with its
    /// identifier, or null when none is used or that airplane is not owned.
    /// </summary>
    public OwnedAirplaneProperties GetCurrentlyUsedCustomAirplane()
    {
        if( LastUsedAirplane == -1 )
            return null;

        for( int i = 0; i < OwnedAirplanes.Count; i++ )
        {
            if( OwnedAirplanes[i].Identifier == AllAirplanes[LastUsedAirplane].AirplaneIdentificationName )
                return OwnedAirplanes[i];
        }

        return null;
    }

    public OwnedAirplaneProperties GetOwnedAirplaneByIndex(int index)
    {
        if( index < 0 || OwnedAirplanes == null || index >= OwnedAirplanes.Count )
            return null;
        return OwnedAirplanes[index];
    }


    public void AddAirplaneToPurchased(AirplaneProperties airplane)
    {
        AddAirplaneToPurchased(GetAirplaneIndex(airplane));
    }

    /// <summary>
    /// An airplane already owned is skipped, so repeated purchases add no duplicate; this method
    /// does not save.
    /// </summary>
    public void AddAirplaneToPurchased(int airplaneIndex)
    {
        if( IsAirplaneWithIndexPurchased(airplaneIndex) )
            return;

        // The new entry is built from the catalog index; lookups here later compare its Identifier
        // and OriginalProperties.
        OwnedAirplaneProperties owned = new OwnedAirplaneProperties(airplaneIndex);
        OwnedAirplanes.Add(owned);

        SendEventIfHaveAllAirplanes();
    }

    public void SetLastUsedAirplane(int index)
    {
        // -1 stands for no airplane; with 5 airplanes, 10 becomes 4 and -7 becomes -1.
        LastUsedAirplane = Mathf.Clamp(index, -1, AllAirplanes.Count - 1);
        GameplayActions.Instance.NotifyOnPlayerAirplaneChanged();
        GameSaveManager.Instance.SaveAirplaneManager();
    }


    #region GAME SAVE MANAGER INTEGRATION

    /// <summary>
    /// SetDefaultData runs first so a short or corrupt save leaves defaults for whatever was not
    /// read; values read before a failure are kept, and the exception is only logged.
    /// </summary>
    public void Load(BinaryReader binaryReader)
    {
        if( binaryReader == null )
            return;

        SetDefaultData();

        try
        {
            LastUsedAirplane = binaryReader.ReadInt32();
            OwnedAirplanes = ReadOwnedAirplanes(binaryReader);
            UnlockedAirplaneCount = binaryReader.ReadInt32();
        }
        catch( Exception e )
        {
            Debug.Log("[AirplaneManager] zostanie uzupelniony domyslnymi wartosciami.  [" + e.Message + "]");
        }
    }

    /// <summary>
    /// Field order must match Load: last used index, owned count and entries, then unlocked count.
    /// </summary>
    public void Save(BinaryWriter binaryWriter)
    {
        if( binaryWriter == null )
            return;

        binaryWriter.Write(LastUsedAirplane);
        WriteOwnedAirplanes(binaryWriter, OwnedAirplanes);
        binaryWriter.Write(UnlockedAirplaneCount);
    }

    #endregion GAME SAVE MANAGER INTEGRATION

    #region MONO BEHAVIOUR FUNCTIONS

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
        // Gives OwnedAirplanes an empty list so lookups and purchases work before any save is
        // loaded.
        SetDefaultData();
    }
    #endregion MONO BEHAVIOUR FUNCTIONS

    #region AUXILIARY

    private void SetDefaultData()
    {
        LastUsedAirplane = -1;
        UnlockedAirplaneCount = GetUnlockedAirplaneCount();
        OwnedAirplanes = new List<OwnedAirplaneProperties>();
    }

    private void WriteOwnedAirplanes(System.IO.BinaryWriter binaryWriter, List<OwnedAirplaneProperties> ownedAirplanes)
    {
        // A null list is written as count 0, which ReadOwnedAirplanes reads back as an empty list.
        if( ownedAirplanes == null )
            ownedAirplanes = new List<OwnedAirplaneProperties>();

        binaryWriter.Write(ownedAirplanes.Count);
        for( int i = 0; i < ownedAirplanes.Count; ++i )
            ownedAirplanes[i].Save(binaryWriter);
    }

    private List<OwnedAirplaneProperties> ReadOwnedAirplanes(BinaryReader binaryReader)
    {
        int count = binaryReader.ReadInt32();
        List<OwnedAirplaneProperties> ownedAirplanes = new List<OwnedAirplaneProperties>();
        for( int i = 0; i < count; ++i )
        {
            // Each entry reads its own fields from the stream, so entries must come back in the
            // order and number WriteOwnedAirplanes wrote them.
            ownedAirplanes.Add(new OwnedAirplaneProperties());
            ownedAirplanes[i].Load(binaryReader);
        }
        return ownedAirplanes;
    }

    private int GetUnlockedAirplaneCount()
    {
        int unlockedAirplane = 0;

        // Counts catalog entries flagged CanBePurchasedByPlayer; UpdateUnlockedAirplaneCount
        // compares against this value.
        foreach( AirplaneProperties airplane in AllAirplanes )
            if( airplane.CanBePurchasedByPlayer )
                ++unlockedAirplane;

        return unlockedAirplane;
    }

    /// <summary>
    /// Counts NORMAL content-version airplanes with at least one owned entry; the break keeps
    /// duplicates from counting twice. The notification fires on every purchase once the set is
    /// complete, and also when there are no NORMAL airplanes, since 0 equals 0.
    /// </summary>
    private void SendEventIfHaveAllAirplanes()
    {
        int ownedAirplaneTypeCount = 0;
        List<AirplaneProperties> allAirplaneTypes = GetAvailableAirplanesForContentVersion(ContentVersionManager.ContentVersion.NORMAL);
        foreach( AirplaneProperties airplaneType in allAirplaneTypes )
        {
            foreach( OwnedAirplaneProperties ownedAirplaneType in OwnedAirplanes )
                if( airplaneType.AirplaneIdentificationName == ownedAirplaneType.OriginalProperties.AirplaneIdentificationName )
                {
                    ++ownedAirplaneTypeCount;
                    break;
                }
        }

        if( ownedAirplaneTypeCount == allAirplaneTypes.Count )
            GameplayActions.Instance.NotifyOnHaveAllAirplanesTypes();
    }

    private int GetMaxAirplaneLevel()
    {
        // Starting from 0 keeps the result at least 0, so GetSortedAirplanes always runs at least
        // one pass.
        int result = 0;
        foreach( AirplaneProperties airplane in AllAirplanes )
            if( airplane.AvailableFromTheLevel > result )
                result = airplane.AvailableFromTheLevel;
        return result;
    }

    private int GetMaxAirplaneShopPriority()
    {
        int result = 0;
        foreach( AirplaneProperties airplane in AllAirplanes )
            if( airplane.AirplaneShopPriority > result )
                result = airplane.AirplaneShopPriority;
        return result;
    }

    #endregion AUXILIARY
}
