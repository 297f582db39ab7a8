/*
 * Buys the next upgrade, in sequence, in one of four categories for the selected airplane, and
 * reacts when a purchase succeeds. Each TryToPurchase method resolves the owned airplane data
 * (null if the airplane is not purchased) and caches it. It then fetches the upgrade collection
 * for the current airplane. The count of upgrades already installed in that category is used as
 * the list index of the next one to buy, and that upgrade goes to ShoppingManager.BuyUpgrade. The
 * cached airplane and upgrade type are shared state read later by the purchase-success handler.
 * That handler adds a matching international upgrade for engine and durability purchases, while a
 * second handler plays the view's upgrade animation.
 */
using System;

public class AirplaneStatsGUIModel : Model
{
  #region Accessors and properties
  /// <summary>
  /// Null until some TryToPurchase call reaches BuyUpgrade; after that it keeps the last category
  /// attempted.
  /// </summary>
  private Type CachedUpgradeType { get; set; }
  /// <summary>
  /// Overwritten on every TryToPurchase call, including ones that return early, and null when the
  /// chosen airplane is not owned.
  /// </summary>
  private OwnedAirplaneProperties CachedCustomAirplane { get; set; }
  #endregion

  public void TryToPurchaseEngineUpgrade(int airplaneIndex)
  {
    OwnedAirplaneProperties customAirplane = GetCustomAirplaneByIndex(airplaneIndex);
    CachedCustomAirplane = customAirplane;

    // The collection comes from the manager's current airplane, not from airplaneIndex. A null
    // collection ends the attempt before CachedUpgradeType is set.
    AirplaneUpgradesCollection upgradesCollection = AirplaneCustomizationManager.Instance.GetUpgradesCollectionForCurrentAirplane();
    if (upgradesCollection == null)
    {
      return;
    }

    // Example: with three engine upgrades and one installed, the index is 1, so the second upgrade
    // is bought. For an unowned airplane the count is set to the list length, here 3, so the check
    // below returns and nothing is bought.
    int numberOfInstalledUpgrades = customAirplane != null ? customAirplane.GetInstalledEngineUpgrades().Count : upgradesCollection.EngineUpgrades.Count;

    // This also stops at the last upgrade and on an empty list, since 0 >= 0.
    if (numberOfInstalledUpgrades >= upgradesCollection.EngineUpgrades.Count)
    {
      return;
    }

    // The type is set before BuyUpgrade, whose success event the handler reads it in.
    CachedUpgradeType = typeof(EngineUpgrade);
    ShoppingManager.Instance.BuyUpgrade(customAirplane, upgradesCollection.EngineUpgrades[numberOfInstalledUpgrades]);
  }

  public void TryToPurchaseDurabilityUpgrade(int airplaneIndex)
  {
    OwnedAirplaneProperties customAirplane = GetCustomAirplaneByIndex(airplaneIndex);
    CachedCustomAirplane = customAirplane;

    AirplaneUpgradesCollection upgradesCollection = AirplaneCustomizationManager.Instance.GetUpgradesCollectionForCurrentAirplane();
    if (upgradesCollection == null)
    {
      return;
    }

    // Same sequencing as the engine upgrades, applied to the durability list.
    int numberOfInstalledUpgrades = customAirplane != null ? customAirplane.GetInstalledDurabilityUpgrades().Count : upgradesCollection.DurabilityUpgrades.Count;

    if (numberOfInstalledUpgrades >= upgradesCollection.DurabilityUpgrades.Count)
    {
      return;
    }

    CachedUpgradeType = typeof(DurabilityUpgrade);
    ShoppingManager.Instance.BuyUpgrade(customAirplane, upgradesCollection.DurabilityUpgrades[numberOfInstalledUpgrades]);
  }

  public void TryToPurchaseLandingUpgrade(int airplaneIndex)
  {
    OwnedAirplaneProperties customAirplane = GetCustomAirplaneByIndex(airplaneIndex);
    CachedCustomAirplane = customAirplane;

    AirplaneUpgradesCollection upgradesCollection = AirplaneCustomizationManager.Instance.GetUpgradesCollectionForCurrentAirplane();
    if (upgradesCollection == null)
    {
      return;
    }

    // Same sequencing, applied to the landing list.
    int numberOfInstalledUpgrades = customAirplane != null ? customAirplane.GetInstalledLandingUpgrades().Count : upgradesCollection.LandingUpgrades.Count;

    if (numberOfInstalledUpgrades >= upgradesCollection.LandingUpgrades.Count)
    {
      return;
    }

    CachedUpgradeType = typeof(LandingUpgrade);
    ShoppingManager.Instance.BuyUpgrade(customAirplane, upgradesCollection.LandingUpgrades[numberOfInstalledUpgrades]);
  }

  public void TryToPurchaseAccelerationUpgrade(int airplaneIndex)
  {
    OwnedAirplaneProperties customAirplane = GetCustomAirplaneByIndex(airplaneIndex);
    CachedCustomAirplane = customAirplane;

    AirplaneUpgradesCollection upgradesCollection = AirplaneCustomizationManager.Instance.GetUpgradesCollectionForCurrentAirplane();
    if (upgradesCollection == null)
    {
      return;
    }

    // Same sequencing, applied to the acceleration list.
    int numberOfInstalledUpgrades = customAirplane != null ? customAirplane.GetInstalledAccelerationUpgrades().Count : upgradesCollection.AccelerationUpgrades.Count;

    if (numberOfInstalledUpgrades >= upgradesCollection.AccelerationUpgrades.Count)
    {
      return;
    }

    CachedUpgradeType = typeof(AccelerationUpgrade);
    ShoppingManager.Instance.BuyUpgrade(customAirplane, upgradesCollection.AccelerationUpgrades[numberOfInstalledUpgrades]);
  }

  #region MonoBehaviours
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

    // Both handlers run on every upgrade-purchase success event. The event carries no data, so
    // they rely on the fields cached by the last TryToPurchase call.
    GameplayActions.Instance.OnUpgradePurchaseSuccessful += TryToAddUpgradeToInternationalAirplane;
    GameplayActions.Instance.OnUpgradePurchaseSuccessful += PlayUpgradeAnimation;
  }

  protected override void OnDestroy()
  {
    GameplayActions.Instance.OnUpgradePurchaseSuccessful -= TryToAddUpgradeToInternationalAirplane;
    GameplayActions.Instance.OnUpgradePurchaseSuccessful -= PlayUpgradeAnimation;
  }
  #endregion

  private void PlayUpgradeAnimation()
  {
    ((AirplaneStatsGUIView)CurrentView).PlayUpgradeAnimation();
  }

  private void TryToAddUpgradeToInternationalAirplane()
  {
    // Only engine and durability purchases produce an international upgrade; null means no attempt
    // has reached BuyUpgrade yet.
    if (CachedUpgradeType == null || CachedUpgradeType == typeof(AccelerationUpgrade) || CachedUpgradeType == typeof(LandingUpgrade))
    {
      return;
    }

    // The collection is found by the cached airplane's Identifier. A null result means that
    // airplane has no international collection, so nothing is added.
    InternationalAirplanesCollection currentAirplaneCollection = InternationalAirplaneManager.Instance.GetAirplaneCollectionByIdentifier(CachedCustomAirplane.Identifier);
    InternationalAirplaneUpgrade newInternationalUpgrade = null;

    if (currentAirplaneCollection == null)
    {
      return;
    }

    if (CachedUpgradeType == typeof(EngineUpgrade))
    {
      // An engine purchase maps to the ENGINE international upgrade and a durability purchase maps
      // to CONSERVATION. Each match adds one upgrade to the collection.
      newInternationalUpgrade = AirplaneCustomizationManager.Instance.GetInternationalUpgradeByIdentifier(InternationalAirplaneUpgrade.UpgradeIdentifier.ENGINE);
      currentAirplaneCollection.AddUpgrade(newInternationalUpgrade);
    }

    if (CachedUpgradeType == typeof(DurabilityUpgrade))
    {
      newInternationalUpgrade = AirplaneCustomizationManager.Instance.GetInternationalUpgradeByIdentifier(InternationalAirplaneUpgrade.UpgradeIdentifier.CONSERVATION);
      currentAirplaneCollection.AddUpgrade(newInternationalUpgrade);
    }
  }

  private OwnedAirplaneProperties GetCustomAirplaneByIndex(int airplaneIndex)
  {
    AirplaneProperties airplaneProperties = AirplaneManager.Instance.GetAirplaneByIndex(airplaneIndex);
    // For an airplane that is not purchased this returns null, which the purchase methods treat as
    // having no upgrade to buy.
    if (!AirplaneManager.Instance.IsAirplaneWithIndexPurchased(airplaneIndex))
    {
      return null;
    }

    return AirplaneManager.Instance.GetOwnedAirplaneProperties(airplaneProperties);
  }
}
