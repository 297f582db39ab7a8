/// <summary>
/// Connects the hangar's airplane stats panel to the currently selected airplane. Each call reads
/// the selected index from HangarGUIController. The display path resolves that index to
/// AirplaneProperties through AirplaneManager and hands them to the view. The four purchase methods
/// pass only the index to the model, which decides whether an upgrade of that kind can be bought.
/// The stats are drawn on Start and redrawn on every successful purchase event received while the
/// component is enabled.
/// </summary>
public class AirplaneStatsGUIController : Controller
{
  public void UpdateDisplayedStats()
  {
    // The index is read fresh on each call, so the stats follow whichever airplane is selected at
    // that moment.
    int currentSelectedAirplaneIndex = HangarGUIController.Instance.GetCurrentSelectedAirplaneIndex();
    AirplaneProperties currentSelectedAirplane = AirplaneManager.Instance.GetAirplaneByIndex(currentSelectedAirplaneIndex);

    ((AirplaneStatsGUIView)CurrentView).UpdateDisplayedStats(currentSelectedAirplane);
  }

  public void TryToPurchaseEngineUpgrade()
  {
    // Only the index is passed; ownership, the upgrade collection and which upgrade comes next are
    // all resolved inside the model.
    int currentSelectedAirplaneIndex = HangarGUIController.Instance.GetCurrentSelectedAirplaneIndex();

    ((AirplaneStatsGUIModel)CurrentModel).TryToPurchaseEngineUpgrade(currentSelectedAirplaneIndex);
  }

  public void TryToPurchaseDurabilityUpgrade()
  {
    int currentSelectedAirplaneIndex = HangarGUIController.Instance.GetCurrentSelectedAirplaneIndex();

    ((AirplaneStatsGUIModel)CurrentModel).TryToPurchaseDurabilityUpgrade(currentSelectedAirplaneIndex);
  }

  public void TryToPurchaseLandingUpgrade()
  {
    int currentSelectedAirplaneIndex = HangarGUIController.Instance.GetCurrentSelectedAirplaneIndex();

    ((AirplaneStatsGUIModel)CurrentModel).TryToPurchaseLandingUpgrade(currentSelectedAirplaneIndex);
  }

  public void TryToPurchaseAccelerationUpgrade()
  {
    int currentSelectedAirplaneIndex = HangarGUIController.Instance.GetCurrentSelectedAirplaneIndex();

    ((AirplaneStatsGUIModel)CurrentModel).TryToPurchaseAccelerationUpgrade(currentSelectedAirplaneIndex);
  }

  public override void Initialize()
  {
    base.Initialize();
  }

  #region MonoBehaviours
  protected override void Start()
  {
    base.Start();

    // The first display happens at Start, after the base setup has run.
    UpdateDisplayedStats();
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
  #endregion

  #region Callbacks
  private void OnEnable()
  {
    // Subscribing in OnEnable and removing the handler in OnDisable means a hidden stats panel is
    // not redrawn on purchases.
    GameplayActions.Instance.OnPurchaseSuccessful += UpdateDisplayedStats;
  }

  private void OnDisable()
  {
    GameplayActions.Instance.OnPurchaseSuccessful -= UpdateDisplayedStats;
  }
  #endregion
}
