/*
 * Records one bought airplane by its catalogue index, plus two lists of upgrade identifiers: those
 * bought and those installed. The add, install and remove methods here keep every installed
 * identifier in the bought list. SetDefaultData must run before any upgrade query, since it
 * creates both lists. Initialize then resolves the catalogue entry. GetPurchasedUpgrades turns the
 * bought identifiers into upgrade objects through the customization manager's collection for that
 * airplane.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// An airplane of the catalogue that the player bought, with the upgrades bought for it and the
/// ones installed on it, kept by their identifiers.
/// </summary>
[Serializable]
public class PurchasedAirplaneProperties : ISave
{
	#region Properties

	public AirplaneProperties OriginalProperties { get; private set; }

	public int OriginalIndex { get; protected set; }

	public AirplaneManager.AirplaneIdentifiers Identifier
	{
		// When OriginalProperties is null, as after Initialize ran with no AirplaneManager, the
		// identifier falls back to UNKNOWN.
		get { return OriginalProperties != null ? OriginalProperties.AirplaneIdentificationName : AirplaneManager.AirplaneIdentifiers.UNKNOWN; }
	}

	protected List<string> PurchasedUpgrades { get; set; }

	protected List<string> InstalledUpgrades { get; set; }

	#endregion

	#region Public methods

	public bool IsUpgradeOwned(string identifier)
	{
		return PurchasedUpgrades.Contains(identifier);
	}

	public bool IsUpgradeInstalled(string identifier)
	{
		return InstalledUpgrades.Contains(identifier);
	}

	/// <summary>A bought upgrade is installed as well.</summary>
	public void AddPurchasedUpgrade(string identifier)
	{
		if (!IsUpgradeOwned(identifier))
			PurchasedUpgrades.Add(identifier);
		InstallUpgrade(identifier);
	}

	public void RemovePurchasedUpgrade(string identifier)
	{
		// Uninstalling first keeps the installed list inside the bought one. List.Remove of an
		// absent identifier does nothing, so removing an upgrade that was never bought leaves both
		// lists unchanged.
		UninstallUpgrade(identifier);
		PurchasedUpgrades.Remove(identifier);
	}

	/// <summary>Only an owned upgrade can be installed, and only once.</summary>
	public void InstallUpgrade(string identifier)
	{
		if (IsUpgradeOwned(identifier) && !IsUpgradeInstalled(identifier))
			InstalledUpgrades.Add(identifier);
	}

	public void UninstallUpgrade(string identifier)
	{
		InstalledUpgrades.Remove(identifier);
	}

	public List<AirplaneUpgrade> GetPurchasedUpgrades()
	{
		List<AirplaneUpgrade> upgrades = new List<AirplaneUpgrade>();
		AirplaneUpgradesCollection collection = AirplaneCustomizationManager.Instance.GetUpgradesCollectionForAirplane(OriginalProperties);
		// An airplane with no upgrade collection yields an empty list, not null.
		if (collection == null)
			return upgrades;

		foreach (string identifier in PurchasedUpgrades)
		{
			AirplaneUpgrade upgrade = collection.GetUpgradeByIdentifier(identifier);
			// Identifiers the collection can't resolve are skipped, so the result can be shorter
			// than PurchasedUpgrades.
			if (upgrade != null)
				upgrades.Add(upgrade);
		}

		return upgrades;
	}

	public virtual void Load(BinaryReader binaryReader)
	{
	}

	public virtual void Save(BinaryWriter binaryWriter)
	{
	}

	#endregion

	#region Protected methods

	protected void SetDefaultData()
	{
		// Stays -1 until Initialize stores a real catalogue index.
		OriginalIndex = -1;
		PurchasedUpgrades = new List<string>();
		InstalledUpgrades = new List<string>();
	}

	protected void Initialize(int airplaneIndex)
	{
		OriginalIndex = airplaneIndex;
		OriginalProperties = AirplaneManager.Instance != null ? AirplaneManager.Instance.GetAirplaneByIndex(airplaneIndex) : null;
	}

	#endregion
}
