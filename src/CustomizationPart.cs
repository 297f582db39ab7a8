/*
 * Shop item data for a customization part: an identifier, a price and two localization keys.
 * Header and Description look up their keys through LanguageManager on every read, so they follow
 * the current language.
 */
using UnityEngine;

public class CustomizationPart : PropertiesCache, IPurchasable
{
	#region Variables general

	[Header("Settings")]
	[SerializeField] string identifier = "unknown";
	[SerializeField] string headerKey = "none";
	[SerializeField] string descriptionKey = "none";
	[SerializeField] int price = 1000;

	#endregion 	

	#region Properties 


	public string Identifier 
	{
		get 
		{
			return identifier;
		}
	}

	public string HeaderKey 
	{
		get 
		{
			return headerKey;
		}
	}

	public string DescriptionKey 
	{
		get 
		{
			return descriptionKey;
		}
	}

	public string Header 
	{
		get 
		{
			return LanguageManager.Instance.GetFinalTextForCurrentLanguage(HeaderKey);
		}
	}

	public string Description 
	{
		get 
		{
			return LanguageManager.Instance.GetFinalTextForCurrentLanguage(DescriptionKey);
		}
	}

	public int Price 
	{
		get 
		{
			return price;
		}
	}

	#endregion

	#region Public methods

	public int GetPrice()
	{
		return Price;
	}

	public int GetSellPrice()
	{
		// The sell price is the price times the shop's percentage, truncated by the int cast: 1000
		// × 0.5 = 500, and 1000 × 0.3333 = 333.3, which becomes 333.
		return (int)(Price * ShopSettings.Instance.SellPricePercentage);
	}

	#endregion 	

	#region Unity methods

	protected override void Start () 
	{
		base.Start ();
	}
	
	protected override void Update () 
	{
		base.Update ();
	}

	protected override void Awake()
	{
		base.Awake ();
	}

	#endregion

	#region Private methods


	#endregion
}
