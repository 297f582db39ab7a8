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

	public void UpdateDisplayedStats(AirplaneProperties airplane)
	{
		AirplaneNameLabel.text = airplane.AirplaneFullName;
		EngineScoreBar.value = airplane.EngineBaseScore;
		AccelerationScoreBar.value = airplane.AccelerationBaseScore;
		LandingScoreBar.value = airplane.LandingBaseScore;
		DurabilityScoreBar.value = airplane.DurabilityBaseScore;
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
