/*
 * Holds the upgrades one airplane type can buy, in four lists by kind, and finds them by
 * identifier. GetAllAvailableUpgrades joins the lists in a fixed order (engine, durability,
 * landing, acceleration) into a new list on each call, and GetUpgradeByIdentifier walks that
 * joined list.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The upgrades on sale for one airplane type, by kind, in the order they are bought.
/// </summary>
public class AirplaneUpgradesCollection : PropertiesCache
{
	#region Variables settings
	/// <summary>
	/// Stays UNKNOWN unless it is set in the inspector.
	/// </summary>
	[SerializeField] private AirplaneManager.AirplaneIdentifiers compatibleAirplaneIdentifier = AirplaneManager.AirplaneIdentifiers.UNKNOWN;
	[SerializeField] private List<EngineUpgrade> engineUpgrades = new List<EngineUpgrade>();
	[SerializeField] private List<DurabilityUpgrade> durabilityUpgrades = new List<DurabilityUpgrade>();
	[SerializeField] private List<LandingUpgrade> landingUpgrades = new List<LandingUpgrade>();
	[SerializeField] private List<AccelerationUpgrade> accelerationUpgrades = new List<AccelerationUpgrade>();
	#endregion

	#region Properties
	public AirplaneManager.AirplaneIdentifiers CompatibleAirplaneIdentifier { get { return compatibleAirplaneIdentifier; } }
	public List<EngineUpgrade> EngineUpgrades { get { return engineUpgrades; } }
	public List<DurabilityUpgrade> DurabilityUpgrades { get { return durabilityUpgrades; } }
	public List<LandingUpgrade> LandingUpgrades { get { return landingUpgrades; } }
	public List<AccelerationUpgrade> AccelerationUpgrades { get { return accelerationUpgrades; } }
	#endregion

	#region Public methods
	public List<AirplaneUpgrade> GetAllAvailableUpgrades()
	{
		// A new list on each call, so callers can add to or remove from it without changing the
		// four lists; the upgrade objects in it are the same ones.
		List<AirplaneUpgrade> upgrades = new List<AirplaneUpgrade>();
		upgrades.AddRange(EngineUpgrades);
		upgrades.AddRange(DurabilityUpgrades);
		upgrades.AddRange(LandingUpgrades);
		upgrades.AddRange(AccelerationUpgrades);
		return upgrades;
	}

	/// <summary>
	/// Null when no upgrade of this collection has the identifier.
	/// </summary>
	public AirplaneUpgrade GetUpgradeByIdentifier(string identifier)
	{
		foreach (AirplaneUpgrade upgrade in GetAllAvailableUpgrades())
		{
			// If two upgrades share an identifier, the first in the joined order wins, e.g. an
			// engine upgrade over a landing one; string == compares ordinally and is
			// case-sensitive.
			if (upgrade.Identifier == identifier)
				return upgrade;
		}

		return null;
	}
	#endregion
}
