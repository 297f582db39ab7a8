/*
 * Builds the airplane status grid from a list of flights passed in, one tile per flight in list
 * order. Each tile shows a localized line built from the flight number, airplane name, destination
 * airport and remaining time. It also keeps a reference to its flight. Remaining time is shown as
 * two-digit hours, minutes and seconds, or as a ready-to-land text once it reaches zero.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class ManageAirplanesWindowGridModel : MenuGridModel
{
    public override void CreateGrid<T>(List<T> flightsToDisplay)
    {
        base.CreateGrid<T>(flightsToDisplay);

        for (var i = 0; i < flightsToDisplay.Count; i++)
        {
            // The elements are expected to be FlightTunnel objects.
            FlightTunnel currentFlight = flightsToDisplay[i] as FlightTunnel;
            AirplaneStatusTileController airplaneStatus = Instantiate(SelectionTile).GetComponent<AirplaneStatusTileController>();
            SetUpGridButton(airplaneStatus.gameObject);

            AirportProperties destinationAirport = InternationalAirportsManager.Instance.GetAirportByIndex(currentFlight.DestinationPointIndex);
            string remainingTime = GetFormattedRemainingTime(currentFlight.GetRemainingTime());
            // The newline argument lets the format split the flight details and the destination
            // and time across two lines.
            string currentTileText = LanguageManager.Instance.GetFinalTextForCurrentLanguage("AIRPLANE_STATUS_FORMAT", currentFlight.FlightNumber, currentFlight.AirplaneName, Environment.NewLine, destinationAirport.AirportLocationName, remainingTime);

            airplaneStatus.SetDescription(currentTileText);
            airplaneStatus.SetReferencedFlight(currentFlight);
            // The tile index is the position in the flight list.
            airplaneStatus.SetTileIndex(i);

            LoadedGridTiles.Add(airplaneStatus.gameObject);
        }

        SelectionTile.SetActive(false);
    }

    public override void Initialize()
    {
        base.Initialize();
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

    /// <summary>
    /// Formats hours, minutes and seconds each padded to two digits, so 1h 5m 9s gives 01, 05, 09.
    /// </summary>
    private string GetFormattedRemainingTime(TimeSpan time)
    {
        string remainingTime = LanguageManager.Instance.GetFinalTextForCurrentLanguage("AIRPLANE_STATUS_REMAINING_TIME_FORMAT", time.Hours.ToString("00"), time.Minutes.ToString("00"), time.Seconds.ToString("00"));

        // An exact zero replaces the already formatted time with the ready-to-land text.
        if (time == TimeSpan.Zero)
        {
            remainingTime = LanguageManager.Instance.GetFinalTextForCurrentLanguage("AIRPLANE_READY_TO_LAND");
        }

        return remainingTime;
   }
}//class ManageAirplanesWindowGridModel
