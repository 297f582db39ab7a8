using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// View of the hangar's airplane stats: the name and the engine, acceleration, landing and
/// durability scores of the selected airplane, with an animation after an upgrade is bought.
/// </summary>
public class AirplaneStatsGUIView : View
{
	[SerializeField]
	private Text airplaneNameLabel;
	[SerializeField]
	private Slider engineScoreBar;
	[SerializeField]
	private Slider accelerationScoreBar;
	[SerializeField]
	private Slider landingScoreBar;
	[SerializeField]
	private Slider durabilityScoreBar;
	[SerializeField]
	private GameObject upgradeAnimation;

	private Text AirplaneNameLabel { get { return airplaneNameLabel; } }
	private Slider EngineScoreBar { get { return engineScoreBar; } }
	private Slider AccelerationScoreBar { get { return accelerationScoreBar; } }
	private Slider LandingScoreBar { get { return landingScoreBar; } }
	private Slider DurabilityScoreBar { get { return durabilityScoreBar; } }
	private GameObject UpgradeAnimation { get { return upgradeAnimation; } }

	/// <summary>
	/// Each bar shows the base score raised by the level of that kind of upgrade the airplane has
	/// bought; an airplane not owned shows its base scores.
	/// </summary>
	public void UpdateDisplayedStats(AirplaneProperties airplane)
	{
		OwnedAirplaneProperties owned = AirplaneManager.Instance.GetOwnedAirplaneProperties(airplane);
		AirplaneCustomizationManager upgrades = AirplaneCustomizationManager.Instance;

		AirplaneNameLabel.text = airplane.AirplaneFullName;
		EngineScoreBar.value = upgrades.GetUpgradedBaseValue(owned != null ? owned.GetInstalledEngineUpgrades().Count : 0, airplane.EngineBaseScore);
		AccelerationScoreBar.value = upgrades.GetUpgradedBaseValue(owned != null ? owned.GetInstalledAccelerationUpgrades().Count : 0, airplane.AccelerationBaseScore);
		LandingScoreBar.value = upgrades.GetUpgradedBaseValue(owned != null ? owned.GetInstalledLandingUpgrades().Count : 0, airplane.LandingBaseScore);
		DurabilityScoreBar.value = upgrades.GetUpgradedBaseValue(owned != null ? owned.GetInstalledDurabilityUpgrades().Count : 0, airplane.DurabilityBaseScore);
	}

	/// <summary>
	/// Restarts the animation object, which plays while it is on.
	/// </summary>
	public void PlayUpgradeAnimation()
	{
		UpgradeAnimation.SetActive(false);
		UpgradeAnimation.SetActive(true);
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
