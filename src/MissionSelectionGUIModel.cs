/*
 * Decides whether the selected mission can start with the player's current airplane, and shows,
 * updates or hides the mission details window. A mission can start only when the mission and the
 * airplane both exist, the mission is unlocked, and its required list contains the airplane's hull
 * identifier.
 */
using UnityEngine;

public class MissionSelectionGUIModel : Model
{
    [SerializeField]
    private MissionDetailsGUIController missionDetailsWindow;

    private MissionDetailsGUIController MissionDetailsWindow
    {
        get
        {
            return missionDetailsWindow;
        }
    }

    public bool CanStartCurrentSelectedMission(MissionPropertiesData currentMissionProperties)
    {
        OwnedAirplaneProperties playerAirplane = AirplaneManager.Instance.GetCurrentlyUsedCustomAirplane();

        if (currentMissionProperties == null || playerAirplane == null)
        {
            return false;
        }

        if (currentMissionProperties.IsLocked == true)
        {
            return false;
        }

        // Returns true on the first required identifier that matches the player's hull; e.g. a
        // list of two types accepts the airplane if either one matches.
        foreach (AirplaneManager.AirplaneIdentifiers currentRequiredAirplaneIdentifier in currentMissionProperties.RequiredAirplanes)
        {
            AirplaneManager.AirplaneIdentifiers playerHullAirplaneIdentifier = playerAirplane.OriginalProperties.AirplaneIdentificationName;

            if (playerHullAirplaneIdentifier == currentRequiredAirplaneIdentifier)
            {
                return true;
            }
        }

        // Reached when nothing matched, including when RequiredAirplanes is empty.
        return false;
    }

    public void DisplayMissionDetailsWindow()
    {
        MissionDetailsWindow.Show();
    }

    public void HideMissionDetailsWindow()
    {
        MissionDetailsWindow.Hide();
    }

    public void ShowMissionDetails(MissionPropertiesData mission)
    {
        // Locked missions open no details; mission must not be null here, since IsLocked is read
        // directly.
        if (mission.IsLocked == true)
        {
            return;
        }

        MissionDetailsWindow.SetDisplayedMission(mission);
        DisplayMissionDetailsWindow();
    }

    /// <summary>
    /// Unlike ShowMissionDetails, this skips the lock check and does not show the window.
    /// </summary>
    public void UpdateMissionDetails(MissionPropertiesData mission)
    {
        MissionDetailsWindow.SetDisplayedMission(mission);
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
