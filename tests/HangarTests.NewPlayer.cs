/*
 * Follows a new player through the hangar and the world map. The free airplane must be taken
 * before any upgrade; upgrades show in the stat bars and reach the world-map fleet; a paid skin is
 * charged only once; a removed part stays removed after a restart; and a skipped world-map flight
 * is landed by hand in a landing mission. Screens open through BootInto, and tiles are named with
 * airplane indices. The money checks rely on the new player's 5000, which paid tests raise with
 * AddMoney before buying.
 */
using System;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// A new player's hangar (the free airplane, its upgrades, stats, skins and parts) and the world
/// map's flights skipped, landed by hand and finished, through the screens the start builds.
/// </summary>
public partial class HangarTests
{
	/// <summary>
	/// The free airplane's index in the hangar tiles.
	/// </summary>
	private const int CessnaIndex = 0;

	#region Helpers

	/// <summary>Closes the mentor's pop-ups as the player would; true once the success screen is up.</summary>
	private static bool LandedAtTheSuccessScreen()
	{
		PopUpController popUp = PopUpManager.Instance.CurrentPopUpController;
		if (popUp != null && popUp.GetComponent<MissionSuccessScreenController>() != null)
			return true;
		if (popUp != null)
			popUp.HidePopUpWindowWithSuccess();
		// Once no pop-up is left, a frozen time scale is set back to its default so the landing
		// can go on.
		if (PopUpManager.Instance.CurrentPopUpController == null && GameMaster.Instance.TimeFrozen)
			GameMaster.Instance.SetDefaultTimeScale();
		return false;
	}

	private static OwnedAirplaneProperties Owned(int index)
	{
		return AirplaneManager.Instance.GetOwnedAirplaneProperties(AirplaneManager.Instance.GetAirplaneByIndex(index));
	}

	#endregion

	[Fact]
	public void NewPlayerGetsUpgradesOnlyOnceTheFreeAirplaneMarkedNotPurchasedIsTaken()
	{
		BootInto("HangarButton");

		Assert.True(GameObject.Find("AirplaneTile" + CessnaIndex + "/AirplaneTileNotPurchased") != null);
		Click("UpgradeEngine");
		// An upgrade pressed before the airplane is taken buys nothing.
		Assert.Empty(AirplaneManager.Instance.OwnedAirplanes);

		Click("BuyAirplane");
		Click("UpgradeEngine");
		Assert.True(Owned(CessnaIndex).IsUpgradeOwned("CESSNA_172_ENGINE_1"));
		// The airplane costs nothing, so 5000 minus 1000 for the engine upgrade leaves 4000.
		Assert.Equal(4000, Player.Instance.TotalMoney);
	}

	[Fact]
	public void StatBarsShowTheUpgradedScores()
	{
		BootInto("HangarButton");
		AirplaneProperties cessna = AirplaneManager.Instance.GetAirplaneByIndex(CessnaIndex);
		Click("BuyAirplane");

		Click("UpgradeEngine");

		// The level-1 upgraded engine score must exceed the base score and fill the engine bar,
		// while the landing bar keeps its base value.
		float upgraded = AirplaneCustomizationManager.Instance.GetUpgradedBaseValue(1, cessna.EngineBaseScore);
		Assert.True(upgraded > cessna.EngineBaseScore);
		Assert.Equal(upgraded, GameObject.Find("EngineScore").GetComponent<Slider>().value);
		Assert.Equal(cessna.LandingBaseScore, GameObject.Find("LandingScore").GetComponent<Slider>().value);
	}

	[Fact]
	public void FirstEngineUpgradeReachesTheWorldMapAirplanesOfItsType()
	{
		BootInto("HangarButton");
		// A world-map Cessna is bought first so the fleet has an airplane of this type to receive
		// the upgrade.
		ShoppingManager.Instance.BuyInternationalAirplane(AirplaneManager.Instance.GetAirplaneByIndex(CessnaIndex), 0);
		Click("BuyAirplane");

		Click("UpgradeEngine");

		InternationalAirplanesCollection fleet = InternationalAirplaneManager.Instance.GetAirplaneCollectionByIdentifier(AirplaneManager.AirplaneIdentifiers.CESSNA_172);
		// The collection must hold exactly one upgrade, the engine.
		Assert.Equal(InternationalAirplaneUpgrade.UpgradeIdentifier.ENGINE, Assert.Single(fleet.Upgrades).Identifier);
	}

	[Fact]
	public void PaidSkinIsBoughtOnceAndWornInFlight()
	{
		BootInto("HangarButton");
		// Together with the starting 5000, this covers the Seneca and leaves 5000 after it.
		Player.Instance.AddMoney(20000);
		Click("AirplaneTile" + SenecaIndex);
		Click("BuyAirplane");
		AirplaneSkin red = Owned(SenecaIndex).GetSkinByIndex(1);
		Assert.True(red.Price > 0);

		// Output is captured while skin 1 is chosen, then skin 0, then skin 1 again.
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try
		{
			Click("SkinTile1");
			Click("SkinTile0");
			Click("SkinTile1");
		}
		finally
		{
			Console.SetOut(console);
		}

		// Skin 1 is charged once even though it was chosen twice.
		Assert.Equal(5000 - red.Price, Player.Instance.TotalMoney);
		Assert.True(AirplaneCustomizationManager.Instance.IsAirplaneSkinPurchased(red));
		// Exactly one output line carries that marker across the three clicks.
		Assert.Single(output.ToString().Split('\n'), line => line.Contains("CHANGE_AIRPLANE_SKIN  COMPLETE"));

		// Free flight spawns the Seneca; every renderer must use the red material.
		TakeOffInFreeFlight();
		Renderer[] renderers = AirplanesMaster.Instance.PlayerAirplane.GetComponentsInChildren<Renderer>();
		Assert.NotEmpty(renderers);
		Assert.All(renderers, renderer => Assert.Equal("SenecaRedMaterial", renderer.sharedMaterial.name));
	}

	[Fact]
	public void RemovedPartStaysRemovedAfterARestart()
	{
		BootInto("HangarButton");
		Click("BuyAirplane");
		Click("EnginesTab");
		Click("UpgradeTile0/PurchaseUpgrade");
		Click("UpgradeTile0/UninstallUpgrade");

		// A fresh process reads the save: the part is still owned but not installed.
		NewProcess();
		BootInto("HangarButton");

		Assert.True(Owned(CessnaIndex).IsUpgradeOwned("CESSNA_172_ENGINE_1"));
		Assert.False(Owned(CessnaIndex).IsUpgradeInstalled("CESSNA_172_ENGINE_1"));
	}

	[Fact]
	public void BoughtSecondAirplaneShowsItsOwnPartsAtOnce()
	{
		BootInto("HangarButton");
		Click("BuyAirplane");
		Click("UpgradeEngine");
		Assert.True(IsShown("UpgradeTile0"));
		Player.Instance.AddMoney(20000);

		Click("AirplaneTile" + SenecaIndex);
		Click("BuyAirplane");

		// The Cessna's upgrade tile disappears as soon as the Seneca is bought.
		Assert.False(IsShown("UpgradeTile0"));
	}

	[Fact]
	public void SkippedFlightIsLandedByHandInTheLandingMissionWithItsBonusPaidOnce()
	{
		FlightTunnel flight = StartAFreeAirplanesFlightToBoston();

		// A flight in the air can't be landed yet; skipped, it reaches its destination and waits.
		Assert.Null(GameObject.Find("AirborneAirplanesTile0/LandNow"));
		Click("AirborneAirplanesTile0/SkipFlight");
		// The skipped flight must complete within RunUntil's default 20 seconds of real time.
		Assert.True(RunUntil(() => flight.IsFlightCompleted));
		// A few frames let the tile rebuild with its LandNow button.
		EngineHost.Run(10);
		// The completed flight stays listed, and is still the only one, until it is landed.
		Assert.Same(flight, Assert.Single(FlightTunnelManager.Instance.FlightTunnelsCollection));
		int money = Player.Instance.TotalMoney;

		// Landed by hand: the landing mission with the flight's airplane, then back to the map.
		Click("AirborneAirplanesTile0/LandNow");
		Assert.True(RunUntil(() => AirplanesMaster.Instance != null && AirplanesMaster.Instance.PlayerAirplane != null));
		Assert.True(IsShown("Mission_LandInArea"));
		Assert.Equal(flight.AirplaneIdentifier, AirplanesMaster.Instance.PlayerAirplane.ReferenceAirplaneProperties.AirplaneIdentificationName);
		// Lets the landing mission settle before the airplane is moved.
		EngineHost.Run(40);
		AirplaneController airplane = AirplanesMaster.Instance.PlayerAirplane;
		// The airplane is set 1.4 m above the landing area with no velocity.
		airplane.transform.position = GameObject.Find("LandingArea").transform.position + Vector3.up * 1.4f;
		airplane.CachedRigidbody.velocity = Vector3.zero;
		Assert.True(RunUntil(() => LandedAtTheSuccessScreen()));
		// Lets the success screen finish before its WorldMap button is clicked.
		EngineHost.Run(600);
		Click("WorldMap");
		// Waits until the world map is active and its flight tile has been built.
		Assert.True(RunUntil(() => SceneManager.GetActiveScene().name == LevelSettings.AllLevels.Level_105_WorldMap.ToString() && GameObject.Find("ActiveFlightsTile0") != null));
		Assert.True(flight.ManualLandingSuccessful);
		Assert.True(flight.BonusRewardCash > 0);

		// The success screen has paid the landing bonus; finishing the flight pays its own reward.
		Click("ActiveFlightsTile0");
		Assert.Empty(FlightTunnelManager.Instance.FlightTunnelsCollection);
		// Finishing pays the flight reward on top of the bonus already paid, and the airplane goes
		// back to idle.
		Assert.Equal(money + flight.FlightRewardCash + flight.BonusRewardCash, Player.Instance.TotalMoney);
		Assert.Single(InternationalAirplaneManager.Instance.GetIdleAirplanes());
	}
}
