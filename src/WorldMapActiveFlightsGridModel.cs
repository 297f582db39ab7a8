using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// World map menüsündeki aktif uçuşlar grid'inin MVC model bileşenisi.
/// </summary>
public class WorldMapActiveFlightsGridModel : MenuGridModel
{
	[SerializeField]
	private string timeFormatKey = "AIRPLANE_STATUS_REMAINING_TIME_FORMAT";

	[SerializeField]
	private string readyToLandKey = "WORLDMAP_READY_TO_LAND";

	/// <summary>
	/// Uçuş süresi LanguageManager üzerinden bulunacak formatı için lokalizasyon anahtarı.
	/// </summary>
	private string TimeFormatKey
	{
		get
		{
			return timeFormatKey;
		}
	}

	/// <summary>
	/// Uçuş bittiğinde gösterilecek metin için LanguageManager üzerinden bulunacak lokalizasyon anahtarı.
	/// </summary>
	private string ReadyToLandKey
	{
		get
		{
			return readyToLandKey;
		}
	}

	/// <summary>
	/// Uçuş bittiğinde gösterilecek metin için LanguageManager üzerinden bulunacak mevcut son yerel metin.
	/// </summary>
	private string ReadyToLandText
	{
		get
		{
			return LanguageManager.Instance.GetFinalTextForCurrentLanguage(ReadyToLandKey);
		}
	}

	/// <summary>
	/// Aktif uçuşlar ekranındaki GUI öğelerini günceller.
	/// </summary>
	public override void UpdateGrid()
	{
		// Tile i is assumed to show flight tunnel i. The tunnel list must keep the order and count
		// it had when CreateGrid ran, or the wrong flight is shown or the index goes out of range.
		List<FlightTunnel> flightTunnels = FlightTunnelManager.Instance.FlightTunnelsCollection;

		for(int i = 0 ; i < LoadedGridTiles.Count ; i++)
		{
			WorldMapActiveFlightTileController activeFlightTileController = LoadedGridTiles[i].GetComponent<WorldMapActiveFlightTileController>();

			TimeSpan flightRemainingTime = flightTunnels[i].GetRemainingTime();
			// The localized format gets hours, then two-digit minutes and seconds. For example, 1
			// h 5 min 9 s passes "1", "05", "09".
			string formattedFlightTimeText = LanguageManager.Instance.GetFinalTextForCurrentLanguage(TimeFormatKey, flightRemainingTime.Hours.ToString("#0"), flightRemainingTime.Minutes.ToString("00"), flightRemainingTime.Seconds.ToString("00"));

			// Once no time is left, the ready-to-land text replaces the countdown and the skip
			// button is hidden.
			activeFlightTileController.SetRemainingTime(flightRemainingTime.TotalSeconds <= 0 ? ReadyToLandText : formattedFlightTimeText);
			activeFlightTileController.SetSkipFlightButtonActive(flightRemainingTime.TotalSeconds > 0);
		}
	}

	/// <summary>
	/// World map menüsündeki aktif uçuşlar ekranı için MenuGridModel sınfından miras alınmış fonksiyonu aktif uçuşlar grid'e özel olaak yeniden kullanıma açar.
	/// </summary>
	public override void CreateGrid()
	{
		base.CreateGrid();

		List<FlightTunnel> flightTunnels = FlightTunnelManager.Instance.FlightTunnelsCollection;

		for(int i = 0 ; i < flightTunnels.Count ; i++)
		{
			// One tile is cloned per flight tunnel, so the tile index matches the tunnel index
			// that UpdateGrid relies on.
			WorldMapActiveFlightTileController activeFlightTileController = ((GameObject)GameObject.Instantiate(SelectionTile)).GetComponent<WorldMapActiveFlightTileController>();

			SetUpGridButton(activeFlightTileController.gameObject);

			TimeSpan flightRemainingTime = flightTunnels[i].GetRemainingTime();
			string formattedFlightTimeText = LanguageManager.Instance.GetFinalTextForCurrentLanguage(TimeFormatKey, flightRemainingTime.Hours.ToString("#0"), flightRemainingTime.Minutes.ToString("00"), flightRemainingTime.Seconds.ToString("00"));
			// DestinationPointIndex must be a valid index into the airports collection.
			string destinationAirportName = InternationalAirportsManager.Instance.AirportsCollection[flightTunnels[i].DestinationPointIndex].AirportLocationName;

			activeFlightTileController.SetAirplaneName(flightTunnels[i].AirplaneName);
			activeFlightTileController.SetDestinationName(destinationAirportName);
			activeFlightTileController.SetRemainingTime(formattedFlightTimeText);
			// The tile keeps a reference to the tunnel itself, so later actions on the tile act on
			// that flight and not on a position in the list.
			activeFlightTileController.SetReferencedFlight(flightTunnels[i]);
			activeFlightTileController.SetTileIndex(i);

			LoadedGridTiles.Add(activeFlightTileController.gameObject);
		}

		SelectionTile.SetActive(false); //nasıl olduysa bu şekilde dursa bile bir kere aktive olmaktaymış. Bunu da bu yüzden deaktive ettim bu da sering.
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
}
