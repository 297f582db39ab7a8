/*
 * Holds the runtime state of one airplane in the international collection: its last visited
 * airport index and whether it is flying. Those two values are persisted as binary through the
 * ISave Load and Save pair. The three-argument constructor links the state to its source
 * AirplaneProperties and collection, which are not written to the save.
 */
using System;
using System.IO;
using UnityEngine;




public class InternationalAirplaneProperties : ISave
{
    public InternationalAirplaneProperties()
    {
        SetDefaultData();
    }

    public InternationalAirplaneProperties(int airportIndex, AirplaneProperties properties, InternationalAirplanesCollection collection)
    {
        LastVisitedAirportIndex = airportIndex;
        OriginalProperties      = properties;
        OriginalCollection      = collection;
    }



    /// <summary>
    /// A value of -1 means no airport is recorded and yields "unknown". Any other value indexes
    /// InternationalAirportsManager's airport collection directly, with no bounds check here.
    /// </summary>
    public string                   LastVisitedAirportLocationName      { get { return LastVisitedAirportIndex != -1 ? InternationalAirportsManager.Instance.AirportsCollection[LastVisitedAirportIndex].AirportLocationName : "unknown"; } }
    public AirplaneProperties       OriginalProperties                  { get; private set; }
    public InternationalAirplanesCollection OriginalCollection          { get; private set; }
    public int                      LastVisitedAirportIndex             { get; private set; }
    public bool                     IsCurrentlyFlying                   { get; private set; }


    public void SetLastVisitedAirportIndex(int index) { LastVisitedAirportIndex = index; }

    public void SetIfAirplaneIsCurrentlyFlying(bool state) { IsCurrentlyFlying = state; }

    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null) { return; }
        // Resetting first means that if the first read fails, the index stays at -1 rather than
        // keeping a stale value.
        SetDefaultData();

        try
        {
            // The read order must match Save: an Int32 index, then a Boolean. If the Boolean read
            // fails, the index already read is kept and the exception message is logged.
            LastVisitedAirportIndex = binaryReader.ReadInt32();
            IsCurrentlyFlying       = binaryReader.ReadBoolean();
        }
        catch (Exception exception)
        {
            Debug.Log("[InternationalAirplaneProperties] zostanie uzupelniony domyslnymi wartosciami.  [" + exception.Message + "]");
        }
    }

    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null) { return; }

        binaryWriter.Write(LastVisitedAirportIndex);
        binaryWriter.Write(IsCurrentlyFlying);
    }

    protected void SetDefaultData()
    {
        LastVisitedAirportIndex                 = -1;
    }
}
