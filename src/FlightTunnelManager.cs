/*
 * Keeps the list of active flight tunnels between airport indices, plus cached tunnels for
 * take-off, reward and landing missions. AddNewFlightTunnel turns TemporaryFlightData into a
 * FlightTunnel, marks an idle international airplane as flying and subtracts the fuel used; the
 * remove methods drop tunnels again. The public add, remove and reset methods raise
 * OnFlightTunnelsChanged, which this manager handles itself by saving the tunnels and rescheduling
 * one push notification for the latest flight end. Landing runs in two steps:
 * TryToLaunchLandingByFlight loads a mission, and FinishLandingByFlight frees the airplane and
 * removes the tunnel. Mission spawn and success events use the cached tunnels.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Singleton set in Awake. As an ISave, Save and Load must use the same sequence: tunnel count,
/// each tunnel, then OverallFlightCount.
/// </summary>
public class FlightTunnelManager : PropertiesCache, ISave
{
    public static FlightTunnelManager Instance { get; private set; }

    /// <summary>
    /// Insertion order is kept; GetLastAddedFlightTunnel and the index lookups depend on it.
    /// </summary>
    public List<FlightTunnel> FlightTunnelsCollection { get; private set; }
    /// <summary>
    /// The tunnel most recently created by AddNewFlightTunnel, until ResetTrackedFlightTunnel
    /// clears it.
    /// </summary>
    public FlightTunnel FlightTunnelToTrack { get; private set; }
    /// <summary>
    /// Set when a landing mission is launched; the mission-spawn handler reads it to spawn that
    /// tunnel's random event and destination weather.
    /// </summary>
    public FlightTunnel LastLaunchedFlightTunnel { get; private set; }
    /// <summary>
    /// SetDefaultData and ResetCachedFlightTunnelToReward store an empty FlightTunnel rather than
    /// null, and HandleMissionSuccessEvent calls into it on manual landings.
    /// </summary>
    public FlightTunnel CachedFlightTunnelToReward { get; private set; }
    /// <summary>
    /// Cleared on mission fail; the spawn and success handlers dereference it whenever the manual
    /// take-off flag is set, so it must be set before such a mission.
    /// </summary>
    public WorldMapModel.TemporaryFlightData CachedFlightTunnelToStartOnTakeOff { get; private set; }
    /// <summary>
    /// Incremented before each new tunnel and passed as its first constructor argument; it is saved
    /// after the tunnels, so the count carries on after a reload.
    /// </summary>
    private int OverallFlightCount { get; set; }

    [Header("Notification settings")]

    [SerializeField]
    private string notificationTitle = "Take Off - The Flight Simulator";
    private string NotificationTitle
    {
        get
        {
            return notificationTitle;
        }
    }
    [SerializeField]
    private string notificationDescription = "All international airplanes reached their destinations!";
    private string NotificationDescription
    {
        get
        {
            return notificationDescription;
        }
    }

    /// <summary>
    /// This method and GetCompletedFlights each build a new list on every call and keep collection
    /// order; together they split the collection by IsFlightCompleted.
    /// </summary>
    public List<FlightTunnel> GetFlightsInProgress()
    {
        List<FlightTunnel> flights = new List<FlightTunnel>();

        foreach (FlightTunnel flight in FlightTunnelsCollection)
        {
            if (!flight.IsFlightCompleted)
            {
                flights.Add(flight);
            }
        }

        return flights;
    }

    public List<FlightTunnel> GetCompletedFlights()
    {
        List<FlightTunnel> flights = new List<FlightTunnel>();

        foreach (FlightTunnel flight in FlightTunnelsCollection)
        {
            if (flight.IsFlightCompleted)
            {
                flights.Add(flight);
            }
        }

        return flights;
    }

    /// <summary>
    /// Returns null for an empty list; otherwise returns the last element.
    /// </summary>
    public FlightTunnel GetLastAddedFlightTunnel()
    {
        if (FlightTunnelsCollection.Count == 0)
        {
            return null;
        }

        return FlightTunnelsCollection[FlightTunnelsCollection.Count - 1];
    }

    /// <summary>
    /// Out-of-range indices return null instead of throwing.
    /// </summary>
    public FlightTunnel GetFlightByIndex(int index)
    {
        if (index < 0 || index >= FlightTunnelsCollection.Count)
        {
            return null;
        }

        return FlightTunnelsCollection[index];
    }

    /// <summary>
    /// Linear search using ==; returns the first matching index, or -1 when there is none.
    /// </summary>
    public int GetIndexByFlight(FlightTunnel targetTunnel)
    {
        for (int i = 0; i < FlightTunnelsCollection.Count; i++)
        {
            if (FlightTunnelsCollection[i] == targetTunnel)
            {
                return i;
            }
        }

        return -1;
    }

    public FlightTunnel GetFlightTunnelToReward()
    {
        return CachedFlightTunnelToReward;
    }

    public WorldMapModel.TemporaryFlightData GetFlightTunnelToStartOnTakeOff()
    {
        return CachedFlightTunnelToStartOnTakeOff;
    }

    public void ResetLastLaunchedFlightTunnel()
    {
        LastLaunchedFlightTunnel = null;
    }

    /// <summary>
    /// Stores a fresh empty FlightTunnel rather than null, unlike the other two resets.
    /// </summary>
    public void ResetCachedFlightTunnelToReward()
    {
        CachedFlightTunnelToReward = new FlightTunnel();
    }

    public void ResetCachedFlightTunnelToStartOnTakeOff()
    {
        CachedFlightTunnelToStartOnTakeOff = null;
    }

    public void SetCachedFlightTunnelToReward(FlightTunnel flight)
    {
        CachedFlightTunnelToReward = flight;
    }

    public void SetFlightTunnelToStartOnTakeOff(WorldMapModel.TemporaryFlightData flight)
    {
        CachedFlightTunnelToStartOnTakeOff = flight;
    }

    /// <summary>
    /// Only completed flights can be landed. Order matters: the tunnel is remembered for the spawn
    /// handler, the mission and airplane are set, the return-to-world-map flag is raised and the
    /// game is saved, all before the mission level loads.
    /// </summary>
    public void TryToLaunchLandingByFlight(FlightTunnel tunnel)
    {
        if (tunnel == null || !tunnel.IsFlightCompleted)
        {
            return;
        }

        LastLaunchedFlightTunnel = tunnel;

        List<MissionPropertiesData> availableMissions = MissionManager.Instance.GetAvailableMissions();
        // MissionToSpawnIndex indexes the current available-missions list, so it must be in range
        // for that list when landing starts.
        GameMaster.Instance.CurrentMissionPropertiesToSpawnPath = availableMissions[tunnel.MissionToSpawnIndex].ResourcePath;
        GameMaster.Instance.CurrentAirplaneToSpawn = AirplaneManager.Instance.GetAirplaneByIdentifier(tunnel.AirplaneIdentifier);

        SceneFlagsManager.Instance.ActivateLoadWorldMapOnMissionExitFlag();
        GameSaveManager.Instance.SaveCurrentPlayerGame();

        GameMaster.Instance.StartCurrentMissionPropertiesLevelToLoad();
    }

    /// <summary>
    /// Frees the airplane found by identifier and destination, then removes the tunnel, which also
    /// saves the tunnels through the change event. It then saves the whole game and notifies
    /// listeners of the success.
    /// </summary>
    public void FinishLandingByFlight(FlightTunnel tunnel)
    {
        if (tunnel == null || !tunnel.IsFlightCompleted)
        {
            return;
        }

        InternationalAirplaneProperties flightsAirplane = InternationalAirplaneManager.Instance.GetFlyingAirplaneByQuery(tunnel.AirplaneIdentifier, tunnel.DestinationPointIndex);
        flightsAirplane.SetIfAirplaneIsCurrentlyFlying(false);

        RemoveFlight(tunnel);

        GameSaveManager.Instance.SaveCurrentPlayerGame();

        GameplayActions.Instance.NotifyOnContinentalFlightSuccess(tunnel);
    }

    /// <summary>
    /// Replaces the list without changing any airplane's flying state, then raises the change event
    /// so listeners save and reschedule.
    /// </summary>
    public void DebugResetTunnels()
    {
        FlightTunnelsCollection = new List<FlightTunnel>();
        GameplayActions.Instance.NotifyOnFlightTunnelsChanged();
    }

    /// <summary>
    /// Unlike RemoveFlight, this marks the tunnel's airplane as no longer flying before removing
    /// the tunnel.
    /// </summary>
    public void RemoveFlightAsSuccessful(FlightTunnel flight)
    {
        InternationalAirplaneProperties flightsAirplane = InternationalAirplaneManager.Instance.GetFlyingAirplaneByQuery(flight.AirplaneIdentifier, flight.DestinationPointIndex);
        flightsAirplane.SetIfAirplaneIsCurrentlyFlying(false);

        FlightTunnelsCollection.Remove(flight);
        GameplayActions.Instance.NotifyOnFlightTunnelsChanged();
    }

    public void RemoveFlight(FlightTunnel flight)
    {
        FlightTunnelsCollection.Remove(flight);
        GameplayActions.Instance.NotifyOnFlightTunnelsChanged();
    }

    /// <summary>
    /// The index must lie within the collection, because List.RemoveAt throws otherwise;
    /// GetFlightByIndex is the range-checked lookup.
    /// </summary>
    public void RemoveFlightByIndex(int index)
    {
        FlightTunnelsCollection.RemoveAt(index);
        GameplayActions.Instance.NotifyOnFlightTunnelsChanged();
    }

    /// <summary>
    /// flightData.AirplaneIndex indexes the idle-airplane list as it is before this airplane is set
    /// flying. Example: with idle airplanes A, B and C and AirplaneIndex 1, B gets
    /// TargetDestination as its last visited airport, is set flying, and its identifier goes into
    /// the new tunnel.
    /// </summary>
    public FlightTunnel AddNewFlightTunnel(WorldMapModel.TemporaryFlightData flightData)
    {
        OverallFlightCount++;

        List<InternationalAirplaneProperties> idleInternationalAirplanes = InternationalAirplaneManager.Instance.GetIdleAirplanes();
        AirplaneManager.AirplaneIdentifiers flightOriginalAirplaneIdentification = idleInternationalAirplanes[flightData.AirplaneIndex].OriginalProperties.AirplaneIdentificationName;
        idleInternationalAirplanes[flightData.AirplaneIndex].SetLastVisitedAirportIndex(flightData.TargetDestination);
        idleInternationalAirplanes[flightData.AirplaneIndex].SetIfAirplaneIsCurrentlyFlying(true);

        FlightTunnel newFlight = new FlightTunnel(OverallFlightCount, flightOriginalAirplaneIdentification, flightData.TargetTime, flightData.TargetStartPoint, flightData.TargetDestination, flightData.TargetMissionToLaunch, flightData.TargetRandomEventToLaunch);
        newFlight.SetFlightRewardCash(flightData.RewardCash);
        newFlight.SetFlightRewardXP(flightData.RewardXP);
        newFlight.SetFlightFuelCost(flightData.UsedFuel);
        newFlight.SetPreventTutorialTunnelToBeClosed(flightData.PreventTutorialTunnelToBeClosed);
        newFlight.OverrideMaxProgressValue(flightData.MaxProgressLimit);

        // Fuel is subtracted by adding the negated amount.
        Player.Instance.AddFuel(-flightData.UsedFuel);
        FlightTunnelsCollection.Add(newFlight);
        FlightTunnelToTrack = newFlight;

        // The event fires after the tunnel is in the list, so the save and notification handlers
        // see the new tunnel.
        GameplayActions.Instance.NotifyOnFlightTunnelsChanged();

        return newFlight;
    }

    /// <summary>
    /// The match ignores direction: a tunnel from 2 to 5 matches both (2, 5) and (5, 2).
    /// </summary>
    public bool CheckIfFlightTunnelExists(int startPoint, int endPoint)
    {
        foreach (FlightTunnel flight in FlightTunnelsCollection)
        {
            if ((flight.StartPointIndex == startPoint && flight.DestinationPointIndex == endPoint) || (flight.StartPointIndex == endPoint && flight.DestinationPointIndex == startPoint))
            {
                return true;
            }
        }

        return false;
    }

    public void ResetTrackedFlightTunnel()
    {
        FlightTunnelToTrack = null;
    }

    /// <summary>
    /// Defaults are set before the try block. After a truncated stream, tunnels read before the
    /// failure stay in the list, and OverallFlightCount keeps its previous in-memory value.
    /// </summary>
    public void Load(BinaryReader binaryReader)
    {
        if (binaryReader == null)
        {
            return;
        }

        SetDefaultData();

        try
        {
            int iterator = binaryReader.ReadInt32();

            for (int i = 0; i < iterator; i++)
            {
                // Each tunnel is appended and then loaded in place; index i is the new element's
                // index because SetDefaultData emptied the list.
                FlightTunnelsCollection.Add(new FlightTunnel());
                FlightTunnelsCollection[i].Load(binaryReader);
            }

            OverallFlightCount = binaryReader.ReadInt32();
        }
        catch (System.Exception exc)
        {
            Debug.Log("[FlightTunnelManager] zostanie uzupelniony domyslnymi wartosciami.  [" + exc.Message + "]");
        }
    }
    public void Save(BinaryWriter binaryWriter)
    {
        if (binaryWriter == null)
        {
            return;
        }

        // The count comes first so Load knows how many tunnels to read.
        binaryWriter.Write(FlightTunnelsCollection.Count);

        foreach (FlightTunnel tunnel in FlightTunnelsCollection)
        {
            tunnel.Save(binaryWriter);
        }

        binaryWriter.Write(OverallFlightCount);
    }

    /// <summary>
    /// Subscribes in Start, after the Awake calls have set the singletons. OnMissionFail gets two
    /// handlers here.
    /// </summary>
    protected override void Start()
    {
        base.Start();

        GameplayActions.Instance.OnFlightTunnelsChanged += SaveFlightTunnels;
        GameplayActions.Instance.OnFlightTunnelsChanged += RefreshPushNotificationDelays;

        GameplayActions.Instance.OnMissionSpawn += SpawnRandomEventsForLastLaunchedTunnel;
        GameplayActions.Instance.OnMissionFail += ResetCachedFlightTunnelToStartOnTakeOff;

        GameplayActions.Instance.OnMissionSuccess += HandleMissionSuccessEvent;
        GameplayActions.Instance.OnMissionFail += HandleMissionFailEvent;
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();

        Instance = this;

        SetDefaultData();
    }

    /// <summary>
    /// Removes exactly the handlers added in Start, so the events stop calling into this destroyed
    /// manager.
    /// </summary>
    protected virtual void OnDestroy()
    {
        GameplayActions.Instance.OnFlightTunnelsChanged -= SaveFlightTunnels;
        GameplayActions.Instance.OnFlightTunnelsChanged -= RefreshPushNotificationDelays;

        GameplayActions.Instance.OnMissionSpawn -= SpawnRandomEventsForLastLaunchedTunnel;
        GameplayActions.Instance.OnMissionFail -= ResetCachedFlightTunnelToStartOnTakeOff;

        GameplayActions.Instance.OnMissionSuccess -= HandleMissionSuccessEvent;
        GameplayActions.Instance.OnMissionFail -= HandleMissionFailEvent;
    }

    /// <summary>
    /// Keeps a single notification: all notifications are cancelled, then one is scheduled for the
    /// latest TargetFlightEndTime. The search starts from now, so if every flight has already ended
    /// the delay is about 0. Example: flights ending in 10 and 40 minutes give a delay of 2400
    /// seconds; the int cast drops fractional seconds.
    /// </summary>
    private void RefreshPushNotificationDelays()
    {
        PushNotificationsManager.Instance.CancelAllPushNotifications();

        if (FlightTunnelsCollection.Count == 0)
        {
            return;
        }

        System.DateTime latestFinishedFlightTime = System.DateTime.Now;
        foreach (FlightTunnel flight in FlightTunnelsCollection)
        {
            if (flight.TargetFlightEndTime > latestFinishedFlightTime)
            {
                latestFinishedFlightTime = flight.TargetFlightEndTime;
            }
        }

        System.TimeSpan remainingTimeForLatestFinishedFlight = latestFinishedFlightTime - System.DateTime.Now;
        Debug.Log("[FlightTunnelManager] Scheduling notification for time " + latestFinishedFlightTime);
        PushNotificationsManager.Instance.SchedulePushNotification(NotificationTitle, NotificationDescription, (int)remainingTimeForLatestFinishedFlight.TotalSeconds);
    }

    /// <summary>
    /// The two flags are checked independently, so both branches can run in one call.
    /// </summary>
    private void HandleMissionSuccessEvent()
    {
        if (SceneFlagsManager.Instance.IsManualWorldMapTakeOffFlag)
        {
            CachedFlightTunnelToStartOnTakeOff.ManualTakeOffSuccessful = true;
            Debug.Log("::::::::: It was a successful Take Off");
        }

        if (SceneFlagsManager.Instance.IsManualWorldMapLandingFlag)
        {
            CachedFlightTunnelToReward.SetManualLandingSuccessful();
            Debug.Log("::::::::: It was a successful Landing");
        }
    }

    private void HandleMissionFailEvent()
    {

    }

    /// <summary>
    /// Handler for OnFlightTunnelsChanged, so every change raised through the event is saved at
    /// once.
    /// </summary>
    private void SaveFlightTunnels()
    {
        GameSaveManager.Instance.SaveFlightTunnelManager();
    }

    /// <summary>
    /// Leaves OverallFlightCount and the tracked, last-launched and take-off tunnels untouched.
    /// </summary>
    private void SetDefaultData()
    {
        FlightTunnelsCollection = new List<FlightTunnel>();
        CachedFlightTunnelToReward = new FlightTunnel();
    }

    /// <summary>
    /// On a manual take-off, only weather for the start airport is spawned. On a manual landing,
    /// the landing tunnel's random event and the destination airport's weather are spawned.
    /// </summary>
    private void SpawnRandomEventsForLastLaunchedTunnel()
    {
        if (SceneFlagsManager.Instance.IsManualWorldMapTakeOffFlag)
        {
            SpawnRandomWeatherByAirportIndex(CachedFlightTunnelToStartOnTakeOff.TargetStartPoint);
        }
        if (SceneFlagsManager.Instance.IsManualWorldMapLandingFlag)
        {
            RandomEventsManager.Instance.SpawnRandomEventByIndex(LastLaunchedFlightTunnel.RandomEventToSpawnIndex);
            SpawnRandomWeatherByAirportIndex(LastLaunchedFlightTunnel.DestinationPointIndex);
        }
    }

    /// <summary>
    /// Looks up the airport by index and spawns the weather event stored as its current random
    /// weather index.
    /// </summary>
    private void SpawnRandomWeatherByAirportIndex(int index)
    {
        AirportProperties airport = InternationalAirportsManager.Instance.GetAirportByIndex(index);
        RandomEventsManager.Instance.SpawnRandomWeatherByIndex(airport.CurrentRandomWeatherIndex);
    }
}
