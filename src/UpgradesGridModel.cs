using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Ü güncelleme sekmesindeki grid'in model'i.
/// </summary>
public class UpgradesGridModel : MenuGridModel
{
	/// <summary>
	/// Grid içerisinde sadece upgrade'ler olduğunda kullanılmalıdır.
	/// </summary>
	/// <param name="upgradesToLoad">upgrade prefabları</param>
	public override void CreateGrid(List<GameObject> upgradesToLoad)
	{
		// Runs the base grid setup first, then adds one tile per upgrade prefab in list order.
		base.CreateGrid(upgradesToLoad);

		// Install and ownership state is read from the airplane in use when the grid is built, so
		// the tiles go stale if that airplane changes until the grid is rebuilt.
		OwnedAirplaneProperties currentAirplane = AirplaneManager.Instance.GetCurrentlyUsedCustomAirplane();

		for(int i = 0 ; i < upgradesToLoad.Count ; i++)
		{
			AirplaneUpgrade currentUpgrade = upgradesToLoad[i].GetComponent<AirplaneUpgrade>();
			UpgradeMenuTileController instantiatedUpgradeTile = ((GameObject)GameObject.Instantiate(SelectionTile)).GetComponent<UpgradeMenuTileController>();

			SetUpGridButton(instantiatedUpgradeTile.gameObject);
			// The header shows a 1-based number while the tile index stays 0-based, so the first
			// upgrade reads as 1 but has index 0.
			instantiatedUpgradeTile.SetUpgradeHeaderWithIndex(currentUpgrade.Header, i + 1);
			instantiatedUpgradeTile.SetTileIndex(i);
			
			string upgradeCost = currentUpgrade.Price.ToString();
			instantiatedUpgradeTile.SetCost(upgradeCost);
			
			instantiatedUpgradeTile.SetDescription(currentUpgrade.Description);

			// Installed takes precedence over owned. A tile that is neither keeps the prefab's
			// default state.
			if(currentAirplane.IsUpgradeInstalled(currentUpgrade.Identifier))
			{
				instantiatedUpgradeTile.SetAsInstalled();
			}
			else if(currentAirplane.IsUpgradeOwned(currentUpgrade.Identifier))
			{
				instantiatedUpgradeTile.SetAsPurchased();
			}

			LoadedGridTiles.Add(instantiatedUpgradeTile.gameObject);
		}

		// The template tile is only a source for clones, so it is hidden after the loop.
		SelectionTile.SetActive(false); //nasıl olduysa bu şekilde dursa bile bir kere aktive olmaktaymış. Bunu da bu yüzden deaktive ettim bu da sering.
		RecoverSelection();
	}

	public override void Initialize()
	{
		base.Initialize();
	}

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

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}

	/// <summary>
	/// İlk upgrade objesini seçtirir.
	/// </summary>
	private void RecoverSelection()
	{
		// Selects the first child of the grid, which is whatever sits first in the hierarchy.
		// Nothing is selected when the grid is empty.
		Transform upgradesGridRect = SelectionGrid.transform;
		if(upgradesGridRect.childCount > 0)
		{
			Transform firstUpgradeTransform = upgradesGridRect.GetChild(0);

			EventSystemSelectionController.Instance.Select(firstUpgradeTransform.gameObject);
		}
	}
}
