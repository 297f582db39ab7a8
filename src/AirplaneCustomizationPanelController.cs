/*
 * Drives the airplane customization panel by keeping the panel model and the upgrades grid in
 * step. Each tab switch first tells the model which tab is current, then rebuilds the grid from
 * the prefab list the model returns for that tab. Purchase, sell, install and uninstall pass a
 * grid index to the model and then rebuild the grid for whatever tab the model reports as current.
 * While the panel is enabled, it listens for gameplay events. A purchase refreshes the panel,
 * while a sale or an airplane change both refreshes it and moves it back to the owned-parts tab.
 */
using System.Collections.Generic;
using UnityEngine;

public class AirplaneCustomizationPanelController : Controller
{
  [SerializeField]
  private MenuGridController upgradesGridController;

  private MenuGridController UpgradesGridController { get { return upgradesGridController; } }
  /// <summary>
  /// The cast throws InvalidCastException if the controller's model is some other Model subclass,
  /// so this controller must be paired with an AirplaneCustomizationPanelModel.
  /// </summary>
  private AirplaneCustomizationPanelModel CustomizationPanelModel { get { return (AirplaneCustomizationPanelModel)CurrentModel; } }

  public void SwitchToOwnedPartsTab()
  {
    CustomizationPanelModel.SwitchToOwnedPartsTab();
    // The tab is passed explicitly here rather than read back from the model, but the model call
    // above has just made the same tab current.
    LoadUpgradesGrid(AirplaneCustomizationPanelModel.CustomizationTabs.OWNED);
  }

  public void SwitchToEnginesTab()
  {
    CustomizationPanelModel.SwitchToEnginesTab();
    LoadUpgradesGrid(AirplaneCustomizationPanelModel.CustomizationTabs.ENGINES);
  }

  public void SwitchToWingsTab()
  {
    CustomizationPanelModel.SwitchToWingsTab();
    LoadUpgradesGrid(AirplaneCustomizationPanelModel.CustomizationTabs.WINGS);
  }

  public void SwitchToWheelsTab()
  {
    CustomizationPanelModel.SwitchToWheelsTab();
    LoadUpgradesGrid(AirplaneCustomizationPanelModel.CustomizationTabs.WHEELS);
  }

  public void PurchaseUpgrade(int index)
  {
    CustomizationPanelModel.PurchaseUpgrade(index);
    // Rebuilding after the model changes ownership means the grid shows the new bought, sold or
    // installed state without leaving the tab.
    LoadUpgradesGrid(CustomizationPanelModel.CurrentTab);
  }

  public void SellUpgrade(int index)
  {
    CustomizationPanelModel.SellUpgrade(index);
    LoadUpgradesGrid(CustomizationPanelModel.CurrentTab);
  }

  public void InstallUpgrade(int index)
  {
    CustomizationPanelModel.InstallUpgrade(index);
    LoadUpgradesGrid(CustomizationPanelModel.CurrentTab);
  }

  public void UninstallUpgrade(int index)
  {
    CustomizationPanelModel.UninstallUpgrade(index);
    LoadUpgradesGrid(CustomizationPanelModel.CurrentTab);
  }

  public override void Initialize()
  {
    base.Initialize();

    // Opening the owned-parts tab here means the panel starts with that grid built and that tab
    // recorded in the model.
    SwitchToOwnedPartsTab();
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

  private void OnEnable()
  {
    // The same handlers are removed in OnDisable, so a disabled panel ignores these events and
    // re-enabling does not subscribe them twice.
    GameplayActions.Instance.OnPurchaseSuccessful += RefreshPanel;
    GameplayActions.Instance.OnSellSuccessful += RefreshPanel;
    // A sale or an airplane change triggers both handlers, so the grid is loaded once by
    // RefreshPanel and again by the owned-tab switch.
    GameplayActions.Instance.OnSellSuccessful += SwitchToOwnedPartsTab;
    GameplayActions.Instance.OnPlayerAirplaneChanged += RefreshPanel;
    GameplayActions.Instance.OnPlayerAirplaneChanged += SwitchToOwnedPartsTab;
  }

  private void OnDisable()
  {
    GameplayActions.Instance.OnPurchaseSuccessful -= RefreshPanel;
    GameplayActions.Instance.OnSellSuccessful -= RefreshPanel;
    GameplayActions.Instance.OnSellSuccessful -= SwitchToOwnedPartsTab;
    GameplayActions.Instance.OnPlayerAirplaneChanged -= RefreshPanel;
    GameplayActions.Instance.OnPlayerAirplaneChanged -= SwitchToOwnedPartsTab;
  }

  private void RefreshPanel()
  {
    // The model re-checks whether the current airplane has upgrades before the grid is rebuilt, so
    // the rebuilt grid uses the checked state.
    CustomizationPanelModel.CheckIfCurrentAirplaneHasUpgrades();
    LoadUpgradesGrid(CustomizationPanelModel.CurrentTab);
  }

  private void LoadUpgradesGrid(AirplaneCustomizationPanelModel.CustomizationTabs targetTab)
  {
    // The grid is replaced as a whole from this prefab list rather than patched entry by entry.
    List<GameObject> upgradePrefabs = CustomizationPanelModel.GetUpgradesListForTab(targetTab);

    UpgradesGridController.CreateGrid(upgradePrefabs);
  }
}
