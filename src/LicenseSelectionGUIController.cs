/*
 * Holds the license tile grid and its snapping scroll, and rebuilds the grid on start and on every
 * new-level or language-change event. Other screens reach it through the static Instance to fetch
 * a tile's RectTransform or center the scroll on a tile. Picking a license records it on the
 * mission manager and switches the main menu to the campaign view.
 */
using UnityEngine;
using System.Collections.Generic;

public class LicenseSelectionGUIController : Controller
{
    [SerializeField]
    private MainMenuGUIController menuGUIController = null;
    [SerializeField]
    private MagnetScrollRectSelection licenseMagnetScroll = null;
    [SerializeField]
    private MenuGridController licenseGridController = null;

    public static LicenseSelectionGUIController Instance { get; private set; }

    public MenuGridController LicenseGridController { get { return licenseGridController; } }
    public MagnetScrollRectSelection LicenseMagnetScroll { get { return licenseMagnetScroll; } }

    private LicenseSelectionGUIModel LicenseSelectionModel { get; set; }
    private MainMenuGUIController MenuGUIController { get { return menuGUIController; } }

    public RectTransform GetLicenseRectTransformAtIndex(int index)
    {
        List<GameObject> loadedTilesCollection = LicenseGridController.GetLoadedTilesCollection();

        // Out-of-range indexes return null instead of throwing, and so does any index while no
        // tiles are loaded.
        if (index < 0 || index >= loadedTilesCollection.Count)
        {
            return null;
        }

        return loadedTilesCollection[index].GetComponent<RectTransform>();
    }

    public void SelectLicenseByIndex(int index)
    {
        // The tile index is used directly on the mission manager's license collection, so it must
        // be in range there as well.
        MissionManager.Instance.LastSelectedPilotLicense = MissionManager.Instance.PilotLicensesCollection[index].Type;
        MenuGUIController.GoToCampaignView();
    }

    public void ScrollToLicenseByIndex(int index)
    {
        LicenseMagnetScroll.CenterOnChildWithIndex(index);
    }

    public override void Initialize()
    {
        base.Initialize();
    }

    protected override void Start()
    {
        base.Start();
        LicenseSelectionModel = (LicenseSelectionGUIModel)CurrentModel;
        RefreshLicensesGrid();
        // Subscribed here and removed again in OnDestroy, so a destroyed controller's handler does
        // not stay on the shared events.
        GameplayActions.Instance.OnNewLevel += RefreshLicensesGrid;
        GameplayActions.Instance.OnLanguageChange += RefreshLicensesGrid;
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();
        Instance = this;
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        GameplayActions.Instance.OnNewLevel -= RefreshLicensesGrid;
        GameplayActions.Instance.OnLanguageChange -= RefreshLicensesGrid;
    }

    private void RefreshLicensesGrid()
    {
        LicenseGridController.CreateGrid();
    }
}
