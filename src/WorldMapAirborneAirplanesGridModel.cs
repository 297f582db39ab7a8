using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// World map menüsündeki uçan uçaklar grid'inin MVC model bileşenisi.
/// </summary>
public class WorldMapAirborneAirplanesGridModel : MenuGridModel
{
	/// <summary>
	/// Uçan uçaklar ekranındaki GUI öğelerini günceller.
	/// </summary>
	public override void UpdateGrid()
	{
		// As in the active-flights grid, tile i is paired with tunnel i. The tunnel list must not
		// be reordered or shrunk between CreateGrid and this refresh.
		List<FlightTunnel> flightTunnels = FlightTunnelManager.Instance.FlightTunnelsCollection;
		
		for(int i = 0 ; i < LoadedGridTiles.Count ; i++)
		{
			WorldMapFlyingAirplaneTileController flyingAirplaneTileController = LoadedGridTiles[i].GetComponent<WorldMapFlyingAirplaneTileController>();
			
			TimeSpan flightRemainingTime = flightTunnels[i].GetRemainingTime();
			// The three parts are joined with colons. For 1 h 5 min 9 s the text is "1:05:09".
			string formattedFlightTimeText = string.Format("{0}:{1}:{2}", flightRemainingTime.Hours.ToString("#0"), flightRemainingTime.Minutes.ToString("00"), flightRemainingTime.Seconds.ToString("00"));
			
			// This counts every purchased airplane of the same type, not only the airborne ones.
			int purchasedAirplanesCountByType = InternationalAirplaneManager.Instance.GetPurchasedAirplanesCountByType(flightTunnels[i].AirplaneIdentifier);
			
			flyingAirplaneTileController.SetRemainingTime(formattedFlightTimeText);
			// The land-now and skip buttons are mutually exclusive, and they switch over at zero
			// remaining seconds.
			flyingAirplaneTileController.ShowLandNowButton(flightRemainingTime.TotalSeconds <= 0);
			flyingAirplaneTileController.ShowSkipFlightButton(flightRemainingTime.TotalSeconds > 0);
			flyingAirplaneTileController.SetFlightProgress(flightTunnels[i].FlightProgress);
			flyingAirplaneTileController.SetSimilarPlanesCount(purchasedAirplanesCountByType);
		}
	}
	
	/// <summary>
	/// World map menüsündeki uçan uçaklar ekranı için MenuGridModel sınfından miras alınmış fonksiyonu bu grid'e özel olaak yeniden kullanıma açar.
	/// </summary>
	public override void CreateGrid()
	{
		base.CreateGrid();
		
		List<FlightTunnel> flightTunnels = FlightTunnelManager.Instance.FlightTunnelsCollection;
		
		// Tiles are created in tunnel order, so index i is the same for both the tile and the
		// tunnel.
		for(int i = 0 ; i < flightTunnels.Count ; i++)
		{
			WorldMapFlyingAirplaneTileController flyingAirplaneTileController = ((GameObject)GameObject.Instantiate(SelectionTile)).GetComponent<WorldMapFlyingAirplaneTileController>();

			SetUpGridButton(flyingAirplaneTileController.gameObject);

			TimeSpan flightRemainingTime = flightTunnels[i].GetRemainingTime();
			string formattedFlightTimeText = string.Format("{0}:{1}:{2}", flightRemainingTime.Hours.ToString("#0"), flightRemainingTime.Minutes.ToString("00"), flightRemainingTime.Seconds.ToString("00"));
			string destinationAirportName = InternationalAirportsManager.Instance.AirportsCollection[flightTunnels[i].DestinationPointIndex].AirportLocationName;

			int purchasedAirplanesCountByType = InternationalAirplaneManager.Instance.GetPurchasedAirplanesCountByType(flightTunnels[i].AirplaneIdentifier);

			flyingAirplaneTileController.SetAirplaneName(flightTunnels[i].AirplaneName);
			flyingAirplaneTileController.SetDestinationName(destinationAirportName);
			flyingAirplaneTileController.SetSimilarPlanesCount(purchasedAirplanesCountByType);
			flyingAirplaneTileController.SetFlightProgress(flightTunnels[i].FlightProgress);
			flyingAirplaneTileController.SetRemainingTime(formattedFlightTimeText);
			// The tile holds the tunnel reference, so button actions reach that flight directly.
			flyingAirplaneTileController.SetReferencedFlight(flightTunnels[i]);
			flyingAirplaneTileController.SetTileIndex(i);

			LoadedGridTiles.Add(flyingAirplaneTileController.gameObject);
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
