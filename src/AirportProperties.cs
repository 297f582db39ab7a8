using System;
using System.IO;
using UnityEngine;

/// <summary>
/// An airport of the world map: its names, the level that opens it and the weather it has now.
/// </summary>
[Serializable]
public class AirportProperties : ISave
{
	#region Fields

	[SerializeField]
	private string airportName;

	[SerializeField]
	private string airportLocationName;

	[SerializeField]
	private int unlockedAtLevel;

	/// <summary>Where the airport lies on the world map, in kilometres; flights are as long as the line between two airports.</summary>
	[SerializeField]
	private Vector2 mapPosition;

	#endregion

	#region Properties

	public string AirportName { get { return airportName; } }

	public string AirportLocationName { get { return airportLocationName; } }

	public int UnlockedAtLevel { get { return unlockedAtLevel; } }

	public Vector2 MapPosition { get { return mapPosition; } }

	public int CurrentRandomWeatherIndex { get; set; }

	#endregion

	#region Public methods

	public void Load(BinaryReader binaryReader)
	{
		CurrentRandomWeatherIndex = binaryReader.ReadInt32();
	}

	public void Save(BinaryWriter binaryWriter)
	{
		binaryWriter.Write(CurrentRandomWeatherIndex);
	}

	#endregion
}
