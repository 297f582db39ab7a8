using UnityEngine;

/// <summary>
/// Prices rules of the shop. Loaded once from Resources/Settings/ShopSettings.
/// </summary>
public class ShopSettings : ScriptableObject
{
	/// <summary>
	/// Part of the purchase price paid back on a sale, 0.5 paying half.
	/// </summary>
	[SerializeField]
	private float sellPricePercentage = 0.5f;

	private static ShopSettings instance;

	public static ShopSettings Instance
	{
		get
		{
			if (instance == null)
				instance = Resources.Load<ShopSettings>("Settings/ShopSettings");

			return instance;
		}
	}

	public float SellPricePercentage { get { return sellPricePercentage; } }
}
