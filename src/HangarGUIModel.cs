using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Model of the hangar screen: the airplanes to pick, the picked airplane's stats, skins and parts,
/// buying it, and the take-off with it. An owned airplane that is picked becomes the airplane in use,
/// the one the next mission spawns.
/// </summary>
public class HangarGUIModel : Model
{
	#region Fields

	[SerializeField]
	private MenuGridModel airplaneSelectionGrid;
	[SerializeField]
	private MenuGridModel skinSelectionGrid;
	[SerializeField]
	private MenuGridModel ownedAirplanesGrid;
	[SerializeField]
	private AirplaneStatsGUIController airplaneStats;
	/// <summary>The parts panel works on the airplane in use, so it is shown only for an owned airplane.</summary>
	[SerializeField]
	private GameObject customizationPanel;

	#endregion

	#region Properties

	private MenuGridModel AirplaneSelectionGrid { get { return airplaneSelectionGrid; } }
	private MenuGridModel SkinSelectionGrid { get { return skinSelectionGrid; } }
	private MenuGridModel OwnedAirplanesGrid { get { return ownedAirplanesGrid; } }
	private AirplaneStatsGUIController AirplaneStats { get { return airplaneStats; } }
	private GameObject CustomizationPanel { get { return customizationPanel; } }

	#endregion

	#region Public methods

	public void SelectAirplane(int airplaneIndex)
	{
		AirplaneProperties airplane = AirplaneManager.Instance.GetAirplaneByIndex(airplaneIndex);
		if (airplane == null)
			return;

		// Shown first, so that the parts panel switched on here hears the change of airplane in use.
		ShowAirplane(airplaneIndex);

		if (AirplaneManager.Instance.IsAirplaneWithIndexPurchased(airplaneIndex))
		{
			AirplaneManager.Instance.SetLastUsedAirplane(airplaneIndex);
			GameMaster.Instance.CurrentAirplaneToSpawn = airplane;
		}
	}

	/// <summary>Buys the picked airplane with game money; once bought it is the airplane in use.</summary>
	public void BuyAirplane(int airplaneIndex)
	{
		if (ShoppingManager.Instance.BuyAirplane(AirplaneManager.Instance.GetAirplaneByIndex(airplaneIndex)))
		{
			AirplaneSelectionGrid.CreateGrid();
			OwnedAirplanesGrid.CreateGrid();
			SelectAirplane(airplaneIndex);
		}
	}

	/// <summary>Puts the skin on the airplane in use; a skin not yet owned is bought first.</summary>
	public void SelectSkin(int skinIndex)
	{
		OwnedAirplaneProperties airplane = AirplaneManager.Instance.GetCurrentlyUsedCustomAirplane();
		AirplaneSkin skin = airplane != null ? airplane.GetSkinByIndex(skinIndex) : null;
		if (skin == null || (!AirplaneCustomizationManager.Instance.IsAirplaneSkinPurchased(skin) && !ShoppingManager.Instance.BuySkin(skin)))
			return;

		airplane.ChangeSkin(skinIndex);
		GameSaveManager.Instance.SaveAirplaneManager();
	}

	#endregion

	#region Unity methods

	protected override void Start()
	{
		base.Start();

		AirplaneSelectionGrid.CreateGrid();
		OwnedAirplanesGrid.CreateGrid();

		// The hangar opens on the airplane in use, else on the first airplane.
		int lastUsedAirplane = AirplaneManager.Instance.LastUsedAirplane;
		HangarGUIController.Instance.SelectAirplaneByIndex(lastUsedAirplane >= 0 ? lastUsedAirplane : 0);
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

	#region Private methods

	private void ShowAirplane(int airplaneIndex)
	{
		bool isOwned = AirplaneManager.Instance.IsAirplaneWithIndexPurchased(airplaneIndex);
		AirplaneProperties airplane = AirplaneManager.Instance.GetAirplaneByIndex(airplaneIndex);

		AirplaneStats.UpdateDisplayedStats();
		SkinSelectionGrid.CreateGrid(isOwned && airplane.AvailableSkinsNames != null ? airplane.AvailableSkinsNames : new List<string>());
		CustomizationPanel.SetActive(isOwned);
	}

	#endregion
}
