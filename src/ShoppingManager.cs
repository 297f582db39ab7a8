using System.Globalization;
using UnityEngine;

/// <summary>
/// Buys and sells with the game's own money: airplanes for the hangar and upgrades for an owned
/// airplane. A purchase the player can't afford changes nothing.
/// </summary>
public class ShoppingManager : PropertiesCache
{
	#region Properties

	public static ShoppingManager Instance { get; private set; }

	#endregion

	#region Public methods

	public bool CanAfford(IPurchasable item)
	{
		return item != null && Player.Instance.TotalMoney >= item.GetPrice();
	}

	public bool BuyAirplane(AirplaneProperties airplane)
	{
		if (airplane == null || AirplaneManager.Instance.IsAirplanePurchased(airplane) || !CanAfford(airplane))
			return false;

		Pay(airplane.GetPrice());
		AirplaneManager.Instance.AddAirplaneToPurchased(airplane);
		GameSaveManager.Instance.SaveCurrentPlayerGame();

		GameplayActions.Instance.NotifyOnAirplanePurchaseSuccessful(airplane);
		GameplayActions.Instance.NotifyOnPurchaseSuccessful();
		return true;
	}

	/// <summary>
	/// A world-map airplane joins the fleet at the given airport; the fleet may hold many of one type.
	/// </summary>
	public bool BuyInternationalAirplane(AirplaneProperties airplane, int airportIndex)
	{
		if (airplane == null || !CanAfford(airplane))
			return false;

		Pay(airplane.GetPrice());
		InternationalAirplaneManager.Instance.AddAirplane(airplane, airportIndex);

		GameplayActions.Instance.NotifyOnPurchaseSuccessful();
		return true;
	}

	/// <summary>A bought upgrade is installed on the airplane at once.</summary>
	public bool BuyUpgrade(OwnedAirplaneProperties airplane, AirplaneUpgrade upgrade)
	{
		if (airplane == null || upgrade == null || airplane.IsUpgradeOwned(upgrade.Identifier))
			return false;

		if (Player.Instance.TotalMoney < upgrade.Price)
			return false;

		Pay(upgrade.Price);
		airplane.AddPurchasedUpgrade(upgrade.Identifier);
		GameSaveManager.Instance.SaveCurrentPlayerGame();

		GameplayActions.Instance.NotifyOnUpgradePurchaseSuccessful();
		GameplayActions.Instance.NotifyOnPurchaseSuccessful();
		return true;
	}

	/// <summary>A bought skin stays the player's; a free one needs no buying.</summary>
	public bool BuySkin(AirplaneSkin skin)
	{
		if (skin == null || AirplaneCustomizationManager.Instance.IsAirplaneSkinPurchased(skin) || Player.Instance.TotalMoney < skin.Price)
			return false;

		Pay(skin.Price);
		AirplaneCustomizationManager.Instance.AddAirplaneSkinToPurchased(skin);
		GameSaveManager.Instance.SaveCurrentPlayerGame();

		GameplayActions.Instance.NotifyOnPurchaseSuccessful();
		return true;
	}

	/// <summary>Selling pays back the shop's sell percentage of the price.</summary>
	public bool SellUpgrade(OwnedAirplaneProperties airplane, AirplaneUpgrade upgrade)
	{
		if (airplane == null || upgrade == null || !airplane.IsUpgradeOwned(upgrade.Identifier))
			return false;

		airplane.RemovePurchasedUpgrade(upgrade.Identifier);
		Player.Instance.AddMoney((int)(upgrade.Price * ShopSettings.Instance.SellPricePercentage));
		GameSaveManager.Instance.SaveCurrentPlayerGame();

		GameplayActions.Instance.NotifyOnSellSuccessful();
		return true;
	}

	/// <summary>The amount as text, its thousands grouped when asked: 12500 gives "12,500".</summary>
	public string GetFormattedPriceString(int price, bool groupThousands = false)
	{
		return groupThousands ? price.ToString("#,0", CultureInfo.InvariantCulture) : price.ToString(CultureInfo.InvariantCulture);
	}

	#endregion

	#region Unity methods

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
	}

	#endregion

	#region Private methods

	private void Pay(int price)
	{
		Player.Instance.AddMoney(-price);
		GameplayActions.Instance.NotifyOnPurchaseUsingCashSuccessful(price);
	}

	#endregion
}
