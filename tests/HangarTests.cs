using System;
using System.Globalization;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The hangar, the shop and the world map through the screens the start builds: picking an airplane,
/// its stats, skins, parts and upgrades, buying with game money, and world-map flights.
/// </summary>
[Collection("Engine")]
public partial class HangarTests : GameTest
{
	private const int BootFrames = 300;
	private const int LoadFrames = 200;
	private const int SenecaIndex = 1;

	#region Helpers

	/// <summary>Starts the game and opens the level from the main menu's button.</summary>
	private static void BootInto(string menuButton)
	{
		Levels.Boot();
		EngineHost.Run(BootFrames);
		Click(menuButton);
		EngineHost.Run(LoadFrames);
	}

	/// <summary>Back to the main menu, then free flight and take-off, until the player's airplane is in the flight level.</summary>
	private static void TakeOffInFreeFlight()
	{
		Program.Run("key Escape");
		EngineHost.Run(LoadFrames);
		Click("FreeFlightButton");
		EngineHost.Run(LoadFrames);
		Click("TakeOff");
		Assert.True(RunUntil(() => AirplanesMaster.Instance != null && AirplanesMaster.Instance.PlayerAirplane != null));
	}

	private static int ChildCount(string name)
	{
		return GameObject.Find(name).transform.childCount;
	}

	/// <summary>Opens the world map, takes the shop's free airplane and starts its flight to Boston; returns the flight.</summary>
	private static FlightTunnel StartAFreeAirplanesFlightToBoston()
	{
		BootInto("WorldMapButton");
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));
		Click("AirplaneShopTile0");
		Click("IdleAirplanesTile0");
		Click("Airport_KBOS");
		Click("StartFlight");
		return FlightTunnelManager.Instance.FlightTunnelsCollection[0];
	}

	#endregion

	[Fact]
	public void HangarChoiceWithItsSkinAndPartsIsTheAirplaneTheNextMissionSpawns()
	{
		BootInto("HangarButton");
		Player.Instance.AddMoney(30000);
		AirplaneProperties seneca = AirplaneManager.Instance.GetAirplaneByIndex(SenecaIndex);

		Click("AirplaneTile" + SenecaIndex);
		Assert.Equal(seneca.AirplaneFullName, TextOf("StatsAirplaneName"));
		Assert.Equal(seneca.EngineBaseScore, GameObject.Find("EngineScore").GetComponent<Slider>().value);
		Click("BuyAirplane");
		Assert.True(AirplaneManager.Instance.IsAirplanePurchased(seneca));
		OwnedAirplaneProperties owned = AirplaneManager.Instance.GetCurrentlyUsedCustomAirplane();
		Assert.Equal(seneca, owned.OriginalProperties);

		// The second skin, then an engine part bought from its tab: bought parts are installed, and
		// can be taken off and put on again.
		Assert.Equal(seneca.AvailableSkinsNames.Count, ChildCount("SkinList/Grid"));
		Click("SkinTile1");
		Assert.Equal(1, owned.CurrentSkinID);
		Click("EnginesTab");
		Click("UpgradeTile0/PurchaseUpgrade");
		Assert.True(owned.IsUpgradeInstalled("SENECA_ENGINE_1"));
		Assert.Equal(30000 + 5000 - seneca.GetPrice() - owned.GetSkinByIndex(1).Price - 1000, Player.Instance.TotalMoney);
		Click("UpgradeTile0/UninstallUpgrade");
		Assert.False(owned.IsUpgradeInstalled("SENECA_ENGINE_1"));
		Click("UpgradeTile0/InstallUpgrade");
		Assert.True(owned.IsUpgradeInstalled("SENECA_ENGINE_1"));

		// The stats panel buys the next upgrade of its kind.
		Click("UpgradeDurability");
		Assert.True(owned.IsUpgradeOwned("SENECA_DURABILITY_1"));

		// Take-off is offered once the menu sends the player here to fly: back, then free flight.
		TakeOffInFreeFlight();
		AirplaneController spawned = AirplanesMaster.Instance.PlayerAirplane;
		Assert.Equal(seneca, spawned.ReferenceAirplaneProperties);
		Assert.Equal("SENECA_RED", AirplaneManager.Instance.GetOwnedAirplaneProperties(seneca).GetCurrentSkin().Identifier);
		Assert.All(spawned.CurrentThrottleSystem.EnginesCollection, engine => Assert.True(engine.ThrustMultiplier > 1f));
	}

	[Fact]
	public void ShopSellsAnAirplaneForGameMoney()
	{
		BootInto("HangarButton");
		Player.Instance.AddMoney(20000);
		AirplaneProperties seneca = AirplaneManager.Instance.GetAirplaneByIndex(SenecaIndex);

		Click("AirplaneTile" + SenecaIndex);
		Assert.True(GameObject.Find("AirplaneTile" + SenecaIndex + "/AirplaneTileNotPurchased") != null);
		Click("BuyAirplane");

		Assert.Equal(5000, Player.Instance.TotalMoney);
		Assert.True(AirplaneManager.Instance.IsAirplanePurchased(seneca));
		Assert.Equal(seneca.AirplaneFullName, TextOf("OwnedAirplanes/Grid/OwnedAirplaneTile0/OwnedAirplaneTileLabel"));
		Assert.Null(GameObject.Find("AirplaneTile" + SenecaIndex + "/AirplaneTileNotPurchased"));
		Assert.Equal(seneca, GameMaster.Instance.CurrentAirplaneToSpawn);
	}

	[Fact]
	public void PurchaseWithoutEnoughMoneyChangesNothing()
	{
		BootInto("HangarButton");
		AirplaneProperties spawnedBefore = GameMaster.Instance.CurrentAirplaneToSpawn;

		Click("AirplaneTile" + SenecaIndex);
		Click("BuyAirplane");

		Assert.Equal(5000, Player.Instance.TotalMoney);
		Assert.False(AirplaneManager.Instance.IsAirplaneWithIndexPurchased(SenecaIndex));
		Assert.Equal(spawnedBefore, GameMaster.Instance.CurrentAirplaneToSpawn);
		Assert.False(GameObject.Find("CustomizationPanel") != null);
	}

	[Fact]
	public void WorldMapFlightMakesTheAirplaneAirborneAndWhenItsTimePassesIdleWithItsReward()
	{
		BootInto("WorldMapButton");
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));

		// A free airplane from the shop joins the fleet at the first airport, idle.
		Click("AirplaneShopTile0");
		Assert.Equal(1, InternationalAirplaneManager.Instance.GetIdleAirplanes().Count);
		Assert.Equal(1, ChildCount("IdleAirplanes/Grid"));
		Assert.Equal("New York", TextOf("IdleAirplanesTile0/IdleAirplanesTileDetail"));
		Assert.Equal(InternationalAirplaneManager.Instance.GetAllAirplanes().Count, ChildCount("PlayerFleet/Grid"));
		Assert.Equal(1, ChildCount("AirplaneUpgrades/Grid"));

		int money = Player.Instance.TotalMoney;
		int fuel = Player.Instance.TotalFuel;
		Click("IdleAirplanesTile0");
		Click("Airport_KBOS");
		Click("StartFlight");

		InternationalAirplaneProperties airplane = InternationalAirplaneManager.Instance.GetPurchasedAirplanesCollections()[0].Airplanes[0];
		FlightTunnel flight = FlightTunnelManager.Instance.FlightTunnelsCollection[0];
		Assert.True(airplane.IsCurrentlyFlying);
		Assert.Empty(InternationalAirplaneManager.Instance.GetIdleAirplanes());
		Assert.Equal(0, ChildCount("IdleAirplanes/Grid"));
		Assert.Equal(1, ChildCount("AirborneAirplanes/Grid"));
		Assert.Equal(1, ChildCount("ActiveFlights/Grid"));
		Assert.Equal("Boston", TextOf("ActiveFlightsTile0/ActiveFlightsTileDetail"));
		Assert.Equal(1, ChildCount("ManageAirplanes/Grid"));
		Assert.Equal(fuel - flight.FlightFuelCost, Player.Instance.TotalFuel);
		Assert.True(flight.FlightRewardCash > 0);

		// The server's clock moves past the flight's end; the next sync makes it ready, and its tile finishes it.
		LocalServices.TimeServer.Offset = flight.GetFlightDuration() + TimeSpan.FromMinutes(1);
		EngineHost.FrameTime = 1f;
		Assert.True(RunUntil(() => flight.IsFlightCompleted, 60));
		Click("ActiveFlightsTile0");
		Assert.Empty(FlightTunnelManager.Instance.FlightTunnelsCollection);

		Assert.False(airplane.IsCurrentlyFlying);
		Assert.Equal(1, airplane.LastVisitedAirportIndex);
		Assert.Equal(money + flight.FlightRewardCash, Player.Instance.TotalMoney);
		Assert.Equal(flight.FlightRewardXP, Player.Instance.TotalXP);
		Assert.Equal(1, ChildCount("IdleAirplanes/Grid"));
		Assert.Equal("Boston", TextOf("IdleAirplanesTile0/IdleAirplanesTileDetail"));
		Assert.Equal(0, ChildCount("ActiveFlights/Grid"));
	}

	[Fact]
	public void FleetAndFlightsComeBackAfterARestart()
	{
		BootInto("WorldMapButton");
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));
		Click("AirplaneShopTile0");
		Click("AirplaneShopTile0");
		Click("IdleAirplanesTile1");
		Click("Airport_KIAD");
		Click("StartFlight");

		NewProcess();
		BootInto("WorldMapButton");

		InternationalAirplanesCollection fleet = InternationalAirplaneManager.Instance.GetPurchasedAirplanesCollections()[0];
		Assert.Equal(2, fleet.Airplanes.Count);
		Assert.False(fleet.Airplanes[0].IsCurrentlyFlying);
		Assert.True(fleet.Airplanes[1].IsCurrentlyFlying);
		Assert.Equal(2, fleet.Airplanes[1].LastVisitedAirportIndex);
		Assert.Equal(2, FlightTunnelManager.Instance.FlightTunnelsCollection[0].DestinationPointIndex);
		Assert.Equal(1, ChildCount("IdleAirplanes/Grid"));
		Assert.Equal(1, ChildCount("AirborneAirplanes/Grid"));
	}

	[Fact]
	public void NoFlightToAnAirportNotYetUnlockedOrWithoutFuel()
	{
		BootInto("WorldMapButton");
		Assert.True(RunUntil(() => ServerTimeManager.Instance.HaveServerConection));
		Click("AirplaneShopTile0");
		Click("IdleAirplanesTile0");

		Click("Airport_KORD");
		Click("StartFlight");
		Assert.Empty(FlightTunnelManager.Instance.FlightTunnelsCollection);

		Player.Instance.AddFuel(-Player.Instance.TotalFuel);
		Click("Airport_KBOS");
		Click("StartFlight");
		Assert.Empty(FlightTunnelManager.Instance.FlightTunnelsCollection);
		Assert.False(InternationalAirplaneManager.Instance.GetIdleAirplanes()[0].IsCurrentlyFlying);
	}

	[Fact]
	public void AWorldMapFlightKeepsItsTimesWhenTheRegionChangesBeforeTheNextStart()
	{
		CultureInfo culture = CultureInfo.CurrentCulture;
		// The 20th of a month, so a day and month read the other way round make no date.
		DateTime now = DateTime.Now;
		LocalServices.TimeServer.Offset = new DateTime(now.Year, now.Month, 20, now.Hour, now.Minute, now.Second) - now;
		try
		{
			CultureInfo.CurrentCulture = new CultureInfo("en-US");
			FlightTunnel flight = StartAFreeAirplanesFlightToBoston();

			CultureInfo.CurrentCulture = new CultureInfo("en-GB");
			Restart();

			FlightTunnel loaded = Assert.Single(FlightTunnelManager.Instance.FlightTunnelsCollection);
			Assert.Equal(flight.FlightStartTime, loaded.FlightStartTime);
			Assert.Equal(flight.TargetFlightEndTime, loaded.TargetFlightEndTime);
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}
}
