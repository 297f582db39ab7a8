using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// A list of airports, in the order flights name them by index; their weather is saved.
/// </summary>
public class AirportsManager : PropertiesCache, ISave
{
	#region Fields

	[SerializeField]
	private List<AirportProperties> airportsCollection = new List<AirportProperties>();

	#endregion

	#region Properties

	public List<AirportProperties> AirportsCollection { get { return airportsCollection; } }

	#endregion

	#region Public methods

	/// <summary>Null for an index outside the list.</summary>
	public AirportProperties GetAirportByIndex(int index)
	{
		return index >= 0 && index < AirportsCollection.Count ? AirportsCollection[index] : null;
	}

	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null)
			return;

		try
		{
			int count = binaryReader.ReadInt32();
			for (int i = 0; i < count && i < AirportsCollection.Count; i++)
				AirportsCollection[i].Load(binaryReader);
		}
		catch (System.Exception exception)
		{
			Debug.Log("[" + GetType().Name + "] " + exception.Message);
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null)
			return;

		binaryWriter.Write(AirportsCollection.Count);
		foreach (AirportProperties airport in AirportsCollection)
			airport.Save(binaryWriter);
	}

	#endregion
}
