using UnityEngine;

/// <summary>
/// An upgrade of an airplane flying the world map's international routes; each airplane prices
/// every kind on its own (AirplaneProperties.GetInternationalUpgradePricesByIdentifier).
/// </summary>
public class InternationalAirplaneUpgrade : PropertiesCache
{
	public enum UpgradeIdentifier
	{
		CONSERVATION,
		ECONOMICAL_CONSUMPTION,
		ENGINE
	}

	#region Variables settings
	[SerializeField] private UpgradeIdentifier identifier = UpgradeIdentifier.CONSERVATION;
	#endregion

	#region Properties
	public UpgradeIdentifier Identifier { get { return identifier; } }
	#endregion
}
