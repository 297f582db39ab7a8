/*
 * Holds one airplane's settings, filled in from the Unity inspector. These cover model and skin
 * asset paths, its identifier, licence and content version, its cost and level gate, base stat
 * scores, hangar camera framing, and international figures such as fuel use, speed, range, reward
 * multipliers and upgrade price tables. Read-only properties expose the fields. The display name
 * is resolved by localizing the identifier's enum name. As an IPurchasable it gives a buy price
 * from the protected cost and a sell price scaled by the shop's sell percentage.
 */
using System.Collections.Generic;
using UnityEngine;

public class AirplaneProperties : PropertiesCache, IPurchasable
{
    public enum AirplaneSize
    {
        SMALL,
        MEDIUM,
        LARGE
    }
	
	[Header("References")]
	[SerializeField] private string airplaneGameModelPath = null;
	[SerializeField] private string airplaneHangarModelPath = null;
	[SerializeField, Space(5f)] private string availableSkinsRootPath = null;
	[SerializeField] private List<string> availableSkinsNames = null;
	[SerializeField, Space(5f)] private Sprite hangarAirplaneImage = null;
	
	[Header("Settings")]
	[SerializeField] private AirplaneManager.AirplaneIdentifiers airplaneIdentificationName = 0;
	[SerializeField] private MissionManager.LicenseType airplaneLicence = 0;
	[SerializeField] private ContentVersionManager.ContentVersion airplaneContentVersion = 0;
	/// <summary>
	/// The cost is reachable from outside only through GetPrice and GetSellPrice, because its
	/// property is protected.
	/// </summary>
	[SerializeField, Space(10f)] private int airplaneCost;
	/// <summary>
	/// CanBePurchasedByPlayer compares this value directly against Player.Instance.CurrentLevel.
	/// With the default of 0, the gate passes at any current level of 0 or more.
	/// </summary>
	[SerializeField, Tooltip("0 jest levelem 1")] private int availableFromTheLevel = 0;
    [SerializeField] private int airplaneShopPriority = 0;
    [SerializeField] private AirplaneSize approximateSize = AirplaneSize.SMALL;

    [SerializeField, Header("Statistics - poprawic multiplier: max to 1.0f"), Space(5f)]
	[Tooltip("Wartosci od 0 do 1, pamietaj o miejscu na upgrade.")] private float engineBaseScore;
	[SerializeField, Tooltip("Wartosci od 0 do 1, pamietaj o miejscu na upgrade.")] private float handlingBaseScore;
	[Tooltip("Wartosci od 0 do 1, pamietaj o miejscu na upgrade.")] [SerializeField] private float accelerationBaseScore;
	[Tooltip("Wartosci od 0 do 1, pamietaj o miejscu na upgrade.")] [SerializeField] private float landingBaseScore;
	[SerializeField, Tooltip("Wartosci od 0 do 1, pamietaj o miejscu na upgrade.")] private float durabilityBaseScore;
    [SerializeField] private int buyXPPoints = 50;
    [SerializeField, Space(5f), Header("Hangar settings")] private Vector2 hangarCameraAngle = new Vector2(13f, -131f);
    [SerializeField] private float hangarCameraZoom = 100f;

    [SerializeField, Header("International settings")]
    private float fuelUsagePerKilometer = .1f;
    [SerializeField] private int maxSpeedInKilometersPerHour = 500;
    [SerializeField] private float maxFlightDistanceInKilometers = 100000f;
    [SerializeField, Space(10f)] private float moneyMultiplier = 1f;
    [SerializeField] private float xpMultiplier = 1f;
    /// <summary>
    /// Each array holds one price per upgrade step, three by default. The properties return the
    /// arrays themselves, so a caller that writes into one changes this component's data.
    /// </summary>
    [SerializeField, Space(10f)] private int[] conservationUpgradePrices = { 1000, 2000, 5000 };
    [SerializeField] private int[] economicalConsumptionUpgradePrices = { 1000, 2000, 5000 };
    [SerializeField] private int[] internationalEngineUpgradePrices = { 1000, 2000, 5000 };
    [SerializeField] private int[] defaultInternationalUpgradePrices = { 1000, 2000, 5000 };

    /// <summary>
    /// Only the level gate is checked here, not money or ownership. The Player singleton is read on
    /// every access, so it must exist first.
    /// </summary>
    public bool CanBePurchasedByPlayer
    {
        get { return AvailableFromTheLevel <= Player.Instance.CurrentLevel; }
    }

    public string AirplaneGameModelPath
	{
		get { return airplaneGameModelPath; }
	}
	
	public string AirplaneHangarModelPath
	{
		get { return airplaneHangarModelPath; }
	}

	public string AvailableSkinsRootPath
	{
		get { return availableSkinsRootPath; }
	}

	public List<string> AvailableSkinsNames
	{
		get { return availableSkinsNames; }
	}
	
	public Sprite HangarAirplaneImage
	{
		get { return hangarAirplaneImage; }
	}
	
	public string AirplaneNameKey
	{
		get { return AirplaneIdentificationName.ToString(); }
	}
	
	/// <summary>
	/// The name is looked up again on each read, so it follows the current language.
	/// LanguageManager.Instance must be available.
	/// </summary>
	public string AirplaneFullName
	{
		get { return LanguageManager.Instance.GetFinalTextForCurrentLanguage(AirplaneNameKey); }
	}

	public AirplaneManager.AirplaneIdentifiers AirplaneIdentificationName
	{
		get { return airplaneIdentificationName; }
	}
	
	public MissionManager.LicenseType AirplaneLicence
	{
		get { return airplaneLicence; }
	}
	
	public ContentVersionManager.ContentVersion AirplaneContentVersion
	{
		get { return airplaneContentVersion; }
	}

    public int AvailableFromTheLevel
    {
        get { return availableFromTheLevel; }
    }
    
    public int AirplaneShopPriority
    {
        get { return airplaneShopPriority; }
    }
    
    public AirplaneSize ApproximateSize
    {
        get { return approximateSize; }
    }

    public int BuyXPPoints
    {
        get { return buyXPPoints; }
    }

    public Vector2 HangarCameraAngle
    {
        get { return hangarCameraAngle; }
    }

    public float HangarCameraZoom
    {
        get { return hangarCameraZoom; }
    }

    public float FuelUsagePerKilometer => fuelUsagePerKilometer;

    public int MaxSpeedInKilometersPerHour => maxSpeedInKilometersPerHour;

    public float MaxFlightDistanceInKilometers => maxFlightDistanceInKilometers;

    public float MoneyMultiplier => moneyMultiplier;

    public float XPMultiplier => xpMultiplier;

    public int[] ConservationUpgradePrices => conservationUpgradePrices;

    public int[] EconomicalConsumptionUpgradePrices => economicalConsumptionUpgradePrices;

    public int[] InternationalEngineUpgradePrices => internationalEngineUpgradePrices;

    public int[] DefaultInternationalUpgradePrices => defaultInternationalUpgradePrices;
    
    public float EngineBaseScore => engineBaseScore;

    public float HandlingBaseScore => handlingBaseScore;

    public float AccelerationBaseScore => accelerationBaseScore;

    public float LandingBaseScore => landingBaseScore;

    public float DurabilityBaseScore => durabilityBaseScore;

    protected int AirplaneCost
    {
        get { return airplaneCost; }
    }

    /// <summary>
    /// CONSERVATION, ECONOMICAL_CONSUMPTION and ENGINE each map to their own table. Any other
    /// identifier falls through to the default table.
    /// </summary>
    public int[] GetInternationalUpgradePricesByIdentifier(InternationalAirplaneUpgrade.UpgradeIdentifier identifier)
    {
        switch (identifier)
        {
            case InternationalAirplaneUpgrade.UpgradeIdentifier.CONSERVATION:
                return ConservationUpgradePrices;
            case InternationalAirplaneUpgrade.UpgradeIdentifier.ECONOMICAL_CONSUMPTION:
                return EconomicalConsumptionUpgradePrices;
            case InternationalAirplaneUpgrade.UpgradeIdentifier.ENGINE:
                return InternationalEngineUpgradePrices;
            default:
                return DefaultInternationalUpgradePrices;
        }
    }

    public int GetPrice()
    {
        return AirplaneCost;
    }

    public int GetSellPrice()
    {
        // The cast truncates toward zero. For example, a cost of 999 with a sell percentage of 0.5
        // gives 499.5, which becomes 499.
        return (int) (AirplaneCost * ShopSettings.Instance.SellPricePercentage);
    }

    /// <summary>
    /// Start, Update and Awake here only forward to PropertiesCache. Dropping a base call would
    /// skip whatever the base class does at that point in the lifecycle.
    /// </summary>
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
}
