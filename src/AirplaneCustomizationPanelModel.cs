using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Model of the hangar's customization panel: the parts of the current airplane by tab (owned parts,
/// engines, wings, wheels) and buying, selling, installing and removing them.
/// </summary>
public class AirplaneCustomizationPanelModel : Model
{
	/// <summary>
	/// The tabs, in the order of the tab buttons.
	/// </summary>
	public enum CustomizationTabs
	{
		OWNED,
		ENGINES,
		WINGS,
		WHEELS
	}

	#region Properties

	public CustomizationTabs CurrentTab
	{
		get;
		private set;
	}

	private AirplaneCustomizationPanelView PanelView
	{
		get { return (AirplaneCustomizationPanelView)CurrentView; }
	}

	private OwnedAirplaneProperties CurrentAirplane
	{
		get { return AirplaneManager.Instance.GetCurrentlyUsedCustomAirplane(); }
	}

	#endregion

	#region Public methods

	public void SwitchToOwnedPartsTab()
	{
		SwitchTab(CustomizationTabs.OWNED);
	}

	public void SwitchToEnginesTab()
	{
		SwitchTab(CustomizationTabs.ENGINES);
	}

	public void SwitchToWingsTab()
	{
		SwitchTab(CustomizationTabs.WINGS);
	}

	public void SwitchToWheelsTab()
	{
		SwitchTab(CustomizationTabs.WHEELS);
	}

	/// <summary>
	/// The parts a tab lists: engines hold the engine and acceleration parts, wings the durability
	/// parts, wheels the landing parts, and owned parts every part the airplane has bought.
	/// </summary>
	public List<GameObject> GetUpgradesListForTab(CustomizationTabs tab)
	{
		List<GameObject> upgrades = new List<GameObject>();
		AirplaneUpgradesCollection collection = AirplaneCustomizationManager.Instance.GetUpgradesCollectionForCurrentAirplane();

		if (collection == null)
		{
			return upgrades;
		}

		List<AirplaneUpgrade> tabUpgrades = new List<AirplaneUpgrade>();

		switch (tab)
		{
			case CustomizationTabs.OWNED:
				foreach (AirplaneUpgrade upgrade in collection.GetAllAvailableUpgrades())
				{
					if (CurrentAirplane != null && CurrentAirplane.IsUpgradeOwned(upgrade.Identifier))
					{
						tabUpgrades.Add(upgrade);
					}
				}
				break;
			case CustomizationTabs.ENGINES:
				tabUpgrades.AddRange(collection.EngineUpgrades.ConvertAll(upgrade => (AirplaneUpgrade)upgrade));
				tabUpgrades.AddRange(collection.AccelerationUpgrades.ConvertAll(upgrade => (AirplaneUpgrade)upgrade));
				break;
			case CustomizationTabs.WINGS:
				tabUpgrades.AddRange(collection.DurabilityUpgrades.ConvertAll(upgrade => (AirplaneUpgrade)upgrade));
				break;
			case CustomizationTabs.WHEELS:
				tabUpgrades.AddRange(collection.LandingUpgrades.ConvertAll(upgrade => (AirplaneUpgrade)upgrade));
				break;
		}

		foreach (AirplaneUpgrade upgrade in tabUpgrades)
		{
			upgrades.Add(upgrade.gameObject);
		}

		return upgrades;
	}

	public void PurchaseUpgrade(int index)
	{
		ShoppingManager.Instance.BuyUpgrade(CurrentAirplane, GetUpgradeAt(index));
	}

	public void SellUpgrade(int index)
	{
		ShoppingManager.Instance.SellUpgrade(CurrentAirplane, GetUpgradeAt(index));
	}

	public void InstallUpgrade(int index)
	{
		CurrentAirplane.InstallUpgrade(GetUpgradeAt(index).Identifier);
		GameSaveManager.Instance.SaveCurrentPlayerGame();
	}

	public void UninstallUpgrade(int index)
	{
		CurrentAirplane.UninstallUpgrade(GetUpgradeAt(index).Identifier);
		GameSaveManager.Instance.SaveCurrentPlayerGame();
	}

	/// <summary>
	/// Shows the no-parts notice when the current airplane has no parts to offer.
	/// </summary>
	public void CheckIfCurrentAirplaneHasUpgrades()
	{
		AirplaneUpgradesCollection collection = AirplaneCustomizationManager.Instance.GetUpgradesCollectionForCurrentAirplane();
		PanelView.ShowNoUpgradesText(collection == null || collection.GetAllAvailableUpgrades().Count == 0);
	}

	#endregion

	#region Unity methods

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
	}

	#endregion

	private void SwitchTab(CustomizationTabs tab)
	{
		CurrentTab = tab;
		PanelView.UpdateTabsColors(tab);
	}

	/// <summary>
	/// The index is the tile's place in the grid of the current tab.
	/// </summary>
	private AirplaneUpgrade GetUpgradeAt(int index)
	{
		return GetUpgradesListForTab(CurrentTab)[index].GetComponent<AirplaneUpgrade>();
	}
}
