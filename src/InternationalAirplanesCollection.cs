/*
 * Holds one airplane type's owned airplanes and the international upgrades bought for that type.
 * Each airplane is built from AirplaneManager's properties for the collection's identifier and is
 * given this collection as its owner. Load rebuilds both lists through the same Add methods, so
 * AirplaneManager and AirplaneCustomizationManager instances must exist when it runs.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// The world-map airplanes of one type that the player owns, with the international upgrades
/// bought for that type.
/// </summary>
public class InternationalAirplanesCollection : ISave
{
	public InternationalAirplanesCollection(AirplaneManager.AirplaneIdentifiers identifier)
	{
		CollectionIdentifier = identifier;
		Airplanes = new List<InternationalAirplaneProperties>();
		Upgrades = new List<InternationalAirplaneUpgrade>();
	}

	#region Properties

	public AirplaneManager.AirplaneIdentifiers CollectionIdentifier { get; private set; }

	public List<InternationalAirplaneProperties> Airplanes { get; private set; }

	public List<InternationalAirplaneUpgrade> Upgrades { get; private set; }

	#endregion

	#region Public methods

	public void AddUpgrade(InternationalAirplaneUpgrade upgrade)
	{
		if (upgrade != null)
			Upgrades.Add(upgrade);
	}

	public void AddAirplane(int airportIndex)
	{
		// The properties are looked up from the collection's identifier on every add, not cached.
		AirplaneProperties properties = AirplaneManager.Instance.GetAirplaneByIdentifier(CollectionIdentifier);
		Airplanes.Add(new InternationalAirplaneProperties(airportIndex, properties, this));
	}

	/// <summary>Layout: airplane count, each airplane, upgrade count, each upgrade identifier.</summary>
	public void Load(BinaryReader binaryReader)
	{
		int airplanesCount = binaryReader.ReadInt32();
		for (int i = 0; i < airplanesCount; i++)
		{
			// Airplanes[i] is the airplane just appended only when the list started empty, as it
			// does for a new collection built by the manager's Load.
			AddAirplane(-1);
			Airplanes[i].Load(binaryReader);
		}

		int upgradesCount = binaryReader.ReadInt32();
		for (int i = 0; i < upgradesCount; i++)
		{
			InternationalAirplaneUpgrade.UpgradeIdentifier identifier = (InternationalAirplaneUpgrade.UpgradeIdentifier)binaryReader.ReadInt32();
			// If the lookup returns null, AddUpgrade skips it, and the next Save writes a smaller
			// upgrade count.
			AddUpgrade(AirplaneCustomizationManager.Instance.GetInternationalUpgradeByIdentifier(identifier));
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		binaryWriter.Write(Airplanes.Count);
		foreach (InternationalAirplaneProperties airplane in Airplanes)
			airplane.Save(binaryWriter);

		binaryWriter.Write(Upgrades.Count);
		// Only each upgrade's identifier is stored; Load turns it back into an upgrade through
		// AirplaneCustomizationManager.
		foreach (InternationalAirplaneUpgrade upgrade in Upgrades)
			binaryWriter.Write((int)upgrade.Identifier);
	}

	#endregion
}
