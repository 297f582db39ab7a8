/*
 * Extends the purchased airplane data with a chosen skin, plus helpers that query upgrades and
 * load skin prefabs. Both constructors reset defaults, and the indexed constructor and Load then
 * call Initialize with the airplane index. Load and Save keep a fixed binary layout: the index,
 * the purchased upgrade list, the installed upgrade list, then the skin ID. Skins are looked up by
 * name from OriginalProperties and loaded through Resources on each call, with no caching here.
 */
using UnityEngine;
using System.IO;
using System;




[System.Serializable]
public class OwnedAirplaneProperties : PurchasedAirplaneProperties, ISave
{
    public OwnedAirplaneProperties()
    {
        SetDefaultData();
    }

    public OwnedAirplaneProperties(int airplaneIndex)
    {
        SetDefaultData();
        Initialize(airplaneIndex);
    }



    public int                              CurrentSkinID   { get; private set; }

    public void ChangeSkin(int skinIndex) { CurrentSkinID = skinIndex; }

    /// <summary>
    /// Counts every upgrade the customization manager reports as available for this airplane type,
    /// and uses that count as the top level.
    /// </summary>
    public int GetMaxAirplaneUpgradeLevel()
    {
        AirplaneUpgradesCollection collection = AirplaneCustomizationManager.Instance.GetUpgradesCollectionForAirplane(OriginalProperties);
        System.Collections.Generic.List<AirplaneUpgrade> availableUpgrades = collection.GetAllAvailableUpgrades();
        return availableUpgrades.Count;
    }

    /// <summary>
    /// The level is the number of installed upgrade entries, so with 3 installed out of 8 available
    /// it returns 3.
    /// </summary>
    public int GetCurrentUpgradeLevel()
    {
        return InstalledUpgrades.Count;
    }

    /// <summary>
    /// Filters the result of GetPurchasedUpgrades by runtime type, keeping only engine upgrades.
    /// The three methods below repeat the same pattern for their own upgrade type, and each call
    /// builds a new list.
    /// </summary>
    public System.Collections.Generic.List<EngineUpgrade> GetInstalledEngineUpgrades()
    {
        var upgrades = GetPurchasedUpgrades();
        System.Collections.Generic.List<EngineUpgrade> returnList = new System.Collections.Generic.List<EngineUpgrade>();

        for (int i = 0; i < upgrades.Count; i++)
        {
            if (upgrades[i] is EngineUpgrade) { returnList.Add((EngineUpgrade)upgrades[i]); }
        }

        return returnList;
    }

    public System.Collections.Generic.List<DurabilityUpgrade> GetInstalledDurabilityUpgrades()
    {
        var upgrades = GetPurchasedUpgrades();
        System.Collections.Generic.List<DurabilityUpgrade> returnList = new System.Collections.Generic.List<DurabilityUpgrade>();

        for (int i = 0; i < upgrades.Count; i++)
        {
            if (upgrades[i] is DurabilityUpgrade) { returnList.Add((DurabilityUpgrade)upgrades[i]); }
        }

        return returnList;
    }

    public System.Collections.Generic.List<LandingUpgrade> GetInstalledLandingUpgrades()
    {
        var upgrades = GetPurchasedUpgrades();
        System.Collections.Generic.List<LandingUpgrade> returnList = new System.Collections.Generic.List<LandingUpgrade>();

        for (int i = 0; i < upgrades.Count; i++)
        {
            if (upgrades[i] is LandingUpgrade) { returnList.Add((LandingUpgrade)upgrades[i]); }
        }

        return returnList;
    }

    public System.Collections.Generic.List<AccelerationUpgrade> GetInstalledAccelerationUpgrades()
    {
        var upgrades = GetPurchasedUpgrades();
        System.Collections.Generic.List<AccelerationUpgrade> returnList = new System.Collections.Generic.List<AccelerationUpgrade>();

        for (int i = 0; i < upgrades.Count; i++)
        {
            if (upgrades[i] is AccelerationUpgrade) { returnList.Add((AccelerationUpgrade)upgrades[i]); }
        }

        return returnList;

    }

    public AirplaneSkin GetSkinByIndex(int index)
    {
        // Returns null for negative or too-large indexes before building the Resources path, so
        // only valid list positions reach Resources.Load.
        if (index < 0 || index >= OriginalProperties.AvailableSkinsNames.Count) { return null; }

        // The path is the root path string joined directly to the skin name, with no separator
        // added here.
        GameObject              loaded = Resources.Load(OriginalProperties.AvailableSkinsRootPath + OriginalProperties.AvailableSkinsNames[index]) as GameObject;
        return loaded.GetComponent<AirplaneSkin>();
    }

    public AirplaneSkin GetCurrentSkin()
    {
        System.Collections.Generic.List<string> skins = OriginalProperties.AvailableSkinsNames;
        // Returns null when the skin name list is missing or the stored ID is past its end.
        if (skins == null || CurrentSkinID >= skins.Count) { return null; }

        GameObject              loaded = Resources.Load(OriginalProperties.AvailableSkinsRootPath + OriginalProperties.AvailableSkinsNames[CurrentSkinID]) as GameObject;
        return loaded.GetComponent<AirplaneSkin>();
    }

    public override void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null) { return; }
        // Defaults are reset before reading so values from an earlier load do not survive a failed
        // read.
        SetDefaultData();

        try
        {
            OriginalIndex           = binaryReader.ReadInt32();
            PurchasedUpgrades       = ExtensionUnityMethods.ReadListString(binaryReader);
            InstalledUpgrades       = ExtensionUnityMethods.ReadListString(binaryReader);
            CurrentSkinID           = binaryReader.ReadInt32();
        }
        catch (Exception exception)
        {
            Debug.Log("[OwnedAirplaneProperties] zostanie uzupelniony domyslnymi wartosciami.  [" + exception.Message + "]");
        }

        // Runs after the try block, so Initialize is called even when reading failed, using
        // whatever OriginalIndex held at that point.
        Initialize(OriginalIndex);
    }

    public override void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null) { return; }

        binaryWriter.Write      (OriginalIndex);
        ExtensionUnityMethods.  WriteListString(binaryWriter, PurchasedUpgrades);
        ExtensionUnityMethods.  WriteListString(binaryWriter, InstalledUpgrades);
        binaryWriter.Write      (CurrentSkinID);
    }
}
