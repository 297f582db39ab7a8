/*
 * Drives the mission selection screen. It keeps the magnet scroll's centered mission in step with
 * the current license's mission list, steps back from locked missions, and sends the chosen
 * mission to the model, recording it as MissionManager's last selection. RefreshControllersGrid
 * rebuilds the grid and recenters on that last selection. It runs at Start and on new-level,
 * language-change and mission-manager-load events, which Initialize subscribes to and OnDestroy
 * unsubscribes from.
 */
using System.Collections.Generic;
using UnityEngine;

public class MissionSelectionGUIController : Controller
{
	[SerializeField]
	private MenuGridController missionGridController;

	[SerializeField]
	private MagnetScrollRectSelection missionScroll;

	private MissionSelectionGUIModel MissionSelectionModel
	{
		get;
		set;
	}

	private MenuGridController MissionGridController
	{
		get
		{
			return missionGridController;
		}
	}

	private MagnetScrollRectSelection MissionScroll
	{
		get
		{
			return missionScroll;
		}
	}

	public void DisplayMissionDetailsWindow()
	{
		((MissionSelectionGUIModel)CurrentModel).DisplayMissionDetailsWindow();
	}

	public void HideMissionDetailsWindow()
	{
		((MissionSelectionGUIModel)CurrentModel).HideMissionDetailsWindow();
	}

	public void UpdateCurrentMissionIndex()
	{
		List<MissionPropertiesData> missions = MissionManager.Instance.GetMissionsForCurrentSelectedLicense();
		int missionIndex = MissionScroll.CurrentCenteredObjectIndex;

		// An index outside the list yields no mission, but the arrows are still updated with the
		// raw index.
		MissionPropertiesData currentMission = missionIndex >= 0 && missionIndex < missions.Count ? missions[missionIndex] : null;

		((MissionSelectionGUIView)CurrentView).UpdateArrowsInteractibility(missionIndex, missions);

		// A locked centered mission makes the scroll select the previous entry.
		if(currentMission != null && currentMission.IsLocked)
		{
			MissionScroll.SelectPrevious();
		}
	}

	public void UpdateDisplayedMissionDetails()
	{
		// Called first because it may move the scroll off a locked mission; the index is read
		// again afterwards.
		UpdateCurrentMissionIndex();
		List<MissionPropertiesData> missions = MissionManager.Instance.GetMissionsForCurrentSelectedLicense();
		int missionIndex = MissionScroll.CurrentCenteredObjectIndex;
		
		((MissionSelectionGUIModel)CurrentModel).UpdateMissionDetails(missions[missionIndex]);
		MissionManager.Instance.LastSelectedMissionPropertiesData = missions[missionIndex];
	}

	/// <summary>
	/// index serves as both the scroll child index and the mission list index, so the grid order
	/// has to match the list order.
	/// </summary>
	public void SelectMissionByIndex(int index) //buttonlardan
	{
		MissionScroll.CenterOnChildWithIndex(index);
		MissionMenuTileController tile = MissionScroll.CurrentCenteredObject.GetComponent<MissionMenuTileController>();
		
		// A locked tile stays centered, but no details are shown and the last selection is not
		// changed.
		if(tile.IsMissionLocked())
		{
			return;
		}
		
		List<MissionPropertiesData> missions = MissionManager.Instance.GetMissionsForCurrentSelectedLicense();

		((MissionSelectionGUIModel)CurrentModel).ShowMissionDetails(missions[index]);
		MissionManager.Instance.LastSelectedMissionPropertiesData = missions[index];
	}
	
	public void RefreshControllersGrid()
	{
		MissionGridController.CreateGrid(); //grid'in kendi içindeki refreshleme olayı sıralı olamayabiliyor, bu yüzden referansla refreshliyoruz.

		List<MissionPropertiesData> currentMissionCollection = MissionManager.Instance.GetMissionsForCurrentSelectedLicense();
		// If the last selection is not in this license's list, IndexOf returns -1 and the first
		// mission is centered instead.
		int missionIndex = currentMissionCollection.IndexOf(MissionManager.Instance.LastSelectedMissionPropertiesData);
		MissionScroll.CenterOnChildWithIndex(missionIndex != -1 ? missionIndex : 0);

		// Updates the arrows and steps back from a locked mission at the centered position.
		UpdateCurrentMissionIndex();
	}

	public override void Initialize()
	{
		base.Initialize();
		AttachFunctionsToEvents();
	}

	protected override void Start()
	{
		base.Start();

		MissionSelectionModel = (MissionSelectionGUIModel)CurrentModel;

		RefreshControllersGrid();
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
		DetachFunctionsFromEvents();
	}

	private void AttachFunctionsToEvents()
	{
		// Each handler added here is removed again in DetachFunctionsFromEvents when the object is
		// destroyed.
		GameplayActions.Instance.OnNewLevel += RefreshControllersGrid;
		GameplayActions.Instance.OnLanguageChange += RefreshControllersGrid;
		SaveLoadActions.Instance.OnMissionManagerLoad += RefreshControllersGrid;
	}
	
	private void DetachFunctionsFromEvents()
	{
		GameplayActions.Instance.OnNewLevel -= RefreshControllersGrid;
		GameplayActions.Instance.OnLanguageChange -= RefreshControllersGrid;
		SaveLoadActions.Instance.OnMissionManagerLoad -= RefreshControllersGrid;
	}
}
