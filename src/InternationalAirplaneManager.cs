/*
 * Keeps the player's world-map airplanes grouped into one InternationalAirplanesCollection per
 * airplane type, and answers queries over them: the count of a type, the idle airplanes, and a
 * flying airplane by destination. AddAirplane creates a type's collection on its first purchase.
 * It then writes the whole manager through GameSaveManager. Save writes the collection count, then
 * for each collection its type identifier followed by the collection's own data, and Load reads
 * them back in that order. Awake sets Instance and the empty list, so it must run before any query
 * or Load.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// The player's world-map fleet: one collection for each airplane type bought, saved with the game.
/// </summary>
public class InternationalAirplaneManager : PropertiesCache, ISave
{
	#region Properties

	/// <summary>
	/// Set in Awake; a later manager's Awake replaces it.
	/// </summary>
	public static InternationalAirplaneManager Instance { get; private set; }

	/// <summary>
	/// AddAirplane creates a collection only when none with that identifier exists; SetDefaultData
	/// replaces the list rather than clearing it.
	/// </summary>
	private List<InternationalAirplanesCollection> AirplanesCollections { get; set; }

	#endregion

	#region Public methods

	public List<AirplaneProperties> GetAllAirplanes()
	{
		// These are the airplane types AirplaneManager offers, not the owned fleet; the owned ones
		// come from GetPurchasedAirplanesCollections.
		return AirplaneManager.Instance.GetAvailableAirplanes();
	}

	public List<InternationalAirplanesCollection> GetPurchasedAirplanesCollections()
	{
		// The live list is returned, so a caller's changes to it alter the fleet and what Save
		// writes.
		return AirplanesCollections;
	}

	public InternationalAirplanesCollection GetAirplaneCollectionByIdentifier(AirplaneManager.AirplaneIdentifiers identifier)
	{
		// Linear search where the first match wins; null means that type hasn't been bought yet.
		foreach (InternationalAirplanesCollection collection in AirplanesCollections)
		{
			if (collection.CollectionIdentifier == identifier)
				return collection;
		}

		return null;
	}

	public int GetPurchasedAirplanesCountByType(AirplaneManager.AirplaneIdentifiers identifier)
	{
		InternationalAirplanesCollection collection = GetAirplaneCollectionByIdentifier(identifier);
		// A type with no collection counts as 0, as before its first purchase.
		return collection != null ? collection.Airplanes.Count : 0;
	}

	public List<InternationalAirplaneProperties> GetIdleAirplanes()
	{
		List<InternationalAirplaneProperties> airplanes = new List<InternationalAirplaneProperties>();

		// Collects across all types, in collection order and then purchase order, every airplane
		// whose IsCurrentlyFlying is false.
		foreach (InternationalAirplanesCollection collection in AirplanesCollections)
		{
			foreach (InternationalAirplaneProperties airplane in collection.Airplanes)
			{
				if (!airplane.IsCurrentlyFlying)
					airplanes.Add(airplane);
			}
		}

		return airplanes;
	}

	/// <summary>
	/// A flying airplane of the given type whose last visited airport is the flight's destination,
	/// or null.
	/// </summary>
	public InternationalAirplaneProperties GetFlyingAirplaneByQuery(AirplaneManager.AirplaneIdentifiers identifier, int destinationIndex)
	{
		InternationalAirplanesCollection collection = GetAirplaneCollectionByIdentifier(identifier);
		if (collection == null)
			return null;

		foreach (InternationalAirplaneProperties airplane in collection.Airplanes)
		{
			// When several airplanes of the type fly to the same airport, the first one in the
			// collection is returned.
			if (airplane.IsCurrentlyFlying && airplane.LastVisitedAirportIndex == destinationIndex)
				return airplane;
		}

		return null;
	}

	/// <summary>Adds a bought airplane of that type to the fleet, standing at the given airport.</summary>
	public void AddAirplane(AirplaneProperties airplane, int airportIndex)
	{
		InternationalAirplanesCollection collection = GetAirplaneCollectionByIdentifier(airplane.AirplaneIdentificationName);
		if (collection == null)
		{
			// The first purchase of a type creates its collection, keyed by the airplane's
			// identification name.
			collection = new InternationalAirplanesCollection(airplane.AirplaneIdentificationName);
			AirplanesCollections.Add(collection);
		}

		collection.AddAirplane(airportIndex);
		GameSaveManager.Instance.SaveInternationalAirplaneManager();
	}

	public void Load(BinaryReader binaryReader)
	{
		if (binaryReader == null)
			return;

		// Starting from an empty list makes the loaded collections replace the current fleet
		// instead of joining it.
		SetDefaultData();

		try
		{
			// The catch only logs, so a read failure midway keeps the collections already added,
			// including a partly loaded last one.
			int collectionsCount = binaryReader.ReadInt32();
			for (int i = 0; i < collectionsCount; i++)
			{
				// The identifier comes before the collection's own data, in the order Save writes
				// them.
				InternationalAirplanesCollection collection = new InternationalAirplanesCollection((AirplaneManager.AirplaneIdentifiers)binaryReader.ReadInt32());
				AirplanesCollections.Add(collection);
				collection.Load(binaryReader);
			}
		}
		catch (System.Exception exception)
		{
			Debug.Log("[InternationalAirplaneManager] " + exception.Message);
		}
	}

	public void Save(BinaryWriter binaryWriter)
	{
		if (binaryWriter == null)
			return;

		// Layout: collection count, then for each collection its identifier as an int followed by
		// what the collection's Save writes.
		binaryWriter.Write(AirplanesCollections.Count);
		foreach (InternationalAirplanesCollection collection in AirplanesCollections)
		{
			binaryWriter.Write((int)collection.CollectionIdentifier);
			collection.Save(binaryWriter);
		}
	}

	#endregion

	#region Unity methods

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
		// Gives queries and AddAirplane a list to work on before any Load.
		SetDefaultData();
	}

	#endregion

	#region Private methods

	private void SetDefaultData()
	{
		AirplanesCollections = new List<InternationalAirplanesCollection>();
	}

	#endregion
}
