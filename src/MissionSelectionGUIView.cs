/*
 * Enables or disables the mission selection arrows from the current mission index and the list of
 * missions.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MissionSelectionGUIView : View
{
    [SerializeField] private Button leftSelectArrow;
    [SerializeField] private Button rightSelectArrow;

    private Button LeftSelectArrow
    {
        get
        {
            return leftSelectArrow;
        }
    }

    private Button RightSelectArrow
    {
        get
        {
            return rightSelectArrow;
        }
    }

    public void UpdateArrowsInteractibility(int missionIndex, List<MissionPropertiesData> missions)
    {
        LeftSelectArrow.interactable = true;
        RightSelectArrow.interactable = true;

        // e.g. three missions at index 2: index 3 is not below Count 3, so there is no next
        // mission and the right arrow turns off.
        MissionPropertiesData nextMission = (missionIndex + 1) < missions.Count ? missions[missionIndex + 1] : null;

        // Index 0 or below has no previous mission.
        if (missionIndex <= 0)
        {
            LeftSelectArrow.interactable = false;
        }

        if (nextMission == null || nextMission.IsLocked == true)
        {
            RightSelectArrow.interactable = false;
        }
    }

    /// <summary>
    /// Reflects the last UpdateArrowsInteractibility call, so it is only current after that method
    /// runs.
    /// </summary>
    public bool CanSwitchToNextMission()
    {
        return RightSelectArrow.interactable;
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
}
