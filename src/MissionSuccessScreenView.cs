/*
 * Runs the mission success screen: it grants the mission rewards, then animates a medal progress
 * bar and an XP counter, swapping the medal icon as the bar crosses thresholds. Start fixes the
 * order: the medal is looked up from the mission time, rewards are added, the XP total is cached,
 * labels are filled, the bar thresholds are computed and the exit buttons are chosen. Update then
 * advances both animations each frame on unscaled time until both reach their targets, and
 * SetEndCountingStatus jumps straight to the end. A background flash is set fully opaque on every
 * icon change and fades back each frame.
 */
using UnityEngine ;
using System.Collections.Generic ;
using UnityEngine.UI ;

/// <summary>
/// Mission success screen view. Handles the player awards and final GUI updating.
/// </summary>
public class MissionSuccessScreenView : View
{
	/// <summary>
	/// Local icon state for the animation. NONE is the enum default, so LastMedalType starts as
	/// NONE and the first ActivateMedalIcon call always switches an icon on.
	/// </summary>
	private enum MedalType
	{
		NONE,
		BRONZE,
		SILVER,
		GOLD
	}

	#region GUI
	// VALUES
	[Header("Values")]
	[SerializeField]
	private PlayerValue currentMissionTime ;
	/// <summary>
	/// Read in SetStartValues, after AddMissionRewards has run; its whole-number value becomes the
	/// XP counter's target.
	/// </summary>
	[SerializeField]
	private PlayerValue currentMissionXP ;
	[SerializeField]
	private PlayerValue currentMissionMoney ;

	// REFERENCES
	[Header("References")]
	[SerializeField]
	private Text xpLabel ;
	[SerializeField]
	private Text moneyLabel ;
	[SerializeField]
	private Text timeLabel ;
	[SerializeField]
	private Text fuelLabel ;
	[SerializeField]
	private Image missionProgressImage ;
	[SerializeField]
	private Image backgroundFlash ;
	[SerializeField]
	[Space(10)]
	private GameObject bronzeImage;
	[SerializeField]
	private GameObject silverImage;
	[SerializeField]
	private GameObject goldImage;
	[SerializeField]
	[Space(10)]
	private GameObject endMissionButton;
	[SerializeField]
	private GameObject worldMapButton;
	[SerializeField]
	private GameObject officeButton;
	[SerializeField]
	private GameObject endCountingPanel;
	[SerializeField]
	private GameObject restartButton;
	
	// SETTINGS
	[SerializeField]
	private float medalFillSpeed = 0.5f ;
	/// <summary>
	/// Rate for Mathf.Lerp toward zero alpha, applied per frame as speed times unscaled delta time,
	/// so the flash decays by a fixed fraction each frame instead of linearly.
	/// </summary>
	[SerializeField]
	private float backgroundFlashFadeSpeed = 4f ;
	[Header("Settings")]
	[SerializeField]
	private string timeLocalizationKey ;
	/// <summary>
	/// The curve is sampled once per frame at the mission's total XP, and the result is the
	/// counter's speed in XP per second. With the default flat curve at 1000, a 2500 XP reward
	/// counts up in 2.5 seconds.
	/// </summary>
	[Space(10)]
	[SerializeField]
	[Tooltip("Jest to predkosc naliczania xp, os Y to predkosc xp na sekunde, a os X to wartosc XP za misje")]
	private AnimationCurve xpFillSpeed = AnimationCurve.Linear(0f, 1000f, 1f, 1000f) ;
	/// <summary>
	/// Lowest bar fill, given to any time at or above the bronze limit; fills for faster times are
	/// scaled into the range from this value to 1.
	/// </summary>
	[SerializeField]
	private float minProgressValue = 0.2f ;

	// SOUND
	[Header("Sound")]
	[SerializeField]
	private CustomMasterAudioSoundController xpCountSound ;
	[SerializeField]
	private CustomMasterAudioSoundController successSound ;

	// RESTART MESSAGE BOX
	[Space(10)]
	[SerializeField]
	private string restartMessageQuestionLocalizationKey ;

	// INTERNATIONAL TAKEOFF
	[Space(5)]
	[SerializeField]
	private List<GameObject> elementToHideOnFlightTunnelActive = new List<GameObject>() ;
	#endregion

	#region properties
	public string RestartMessageQuestionLocalizationKey
	{
		get
		{
			return restartMessageQuestionLocalizationKey ;
		}
	}

	private PlayerValue CurrentMissionXP
	{
		get
		{
			return this.currentMissionXP ;
		}
	}

	private PlayerValue CurrentMissionMoney
	{
		get
		{
			return this.currentMissionMoney ;
		}
	}

	private PlayerValue CurrentMissionTime
	{
		get
		{
			return this.currentMissionTime ;
		}
	}

	private Text XPLabel
	{
		get
		{
			return this.xpLabel ;
		}
	}

	private Text MoneyLabel
	{
		get
		{
			return this.moneyLabel ;
		}
	}

	private Text TimeLabel
	{
		get
		{
			return this.timeLabel ;
		}
	}

	private Text FuelLabel
	{
		get
		{
			return this.fuelLabel ;
		}
	}

	private string TimeLocalizationKey
	{
		get
		{
			return this.timeLocalizationKey ;
		}
	}

	private Image MissionProgressImage
	{
		get
		{
			return this.missionProgressImage ;
		}
	}

	private GameObject BronzeImage
	{
		get
		{
			return this.bronzeImage ;
		}
	}

	private GameObject SilverImage
	{
		get
		{
			return this.silverImage ;
		}
	}

	private GameObject GoldImage
	{
		get
		{
			return this.goldImage ;
		}
	}

	private Image BackgroundFlash
	{
		get
		{
			return this.backgroundFlash ;
		}
	}

	private float BackgroundFlashFadeSpeed
	{
		get
		{
			return this.backgroundFlashFadeSpeed ;
		}
	}

	private float MedalFillSpeed
	{
		get
		{
			return this.medalFillSpeed ;
		}
	}

	private AnimationCurve XPFillSpeed
	{
		get
		{
			return this.xpFillSpeed ;
		}
	}

	/// <summary>
	/// Total XP the counter animates toward, captured once in SetStartValues.
	/// </summary>
	private int CachedCurrentMissionXP 
	{
		get;
		set ;
	}

	private GameObject EndMissionButton
	{
		get
		{
			return this.endMissionButton ;
		}
	}

	private GameObject WorldMapButton
	{
		get
		{
			return this.worldMapButton ;
		}
	}

	private GameObject OfficeButton
	{
		get
		{
			return this.officeButton ;
		}
	}

	private GameObject EndCountingPanel
	{
		get
		{
			return this.endCountingPanel ;
		}
	}

	private GameObject RestartButton
	{
		get
		{
			return this.restartButton ;
		}
	}

	private float MinProgressValue
	{
		get
		{
			return this.minProgressValue ;
		}
	}

	private CustomMasterAudioSoundController XPCountSound
	{
		get
		{
			return this.xpCountSound ;
		}
	}

	private CustomMasterAudioSoundController SuccessSound
	{
		get
		{
			return this.successSound ;
		}
	}

	private float CurrentMissionTimeFloatValue
	{
		get;
		set ;
	}

	private MissionProperties.MedalType CurrentMissionMedalType
	{
		get;
		set ;
	}

	private MissionProperties CurrentMissionProperties
	{
		get;
		set ;
	}

	/// <summary>
	/// Bar target for this run's time. Silver and gold hold the fill levels where the icon
	/// switches; all three stay 0 until CalculateMaxMedalFillAmount sets them.
	/// </summary>
	private float MaxMedalFillAmount
	{
		get;
		set ;
	}

	private float SilverMedalFillAmount
	{
		get;
		set ;
	}

	private float GoldMedalFillAmount
	{
		get;
		set ;
	}

	private float CurrentMedalFillAmount
	{
		get;
		set ;
	}

	/// <summary>
	/// Float XP counter; it is cast to int only for the label, so fractional per-frame progress is
	/// kept.
	/// </summary>
	private float CurrentXPFillAmount
	{
		get;
		set ;
	}

	private MedalType LastMedalType
	{
		get;
		set ;
	}

	/// <summary>
	/// Null when no FlightTunnelManager exists; used only in the manual world map takeoff branch of
	/// AddMissionRewards.
	/// </summary>
	private WorldMapModel.TemporaryFlightData TakeOffFlightTunnel
	{
		get
		{
			return FlightTunnelManager.Instance != null ? FlightTunnelManager.Instance.GetFlightTunnelToStartOnTakeOff() : null ;
		}
	}

	private FlightTunnel LandingFlightTunnel
	{
		get
		{
			return FlightTunnelManager.Instance != null ? FlightTunnelManager.Instance.CachedFlightTunnelToReward : null ;
		}
	}

	private List<GameObject> ElementToHideOnFlightTunnelActive
	{
		get
		{
			return this.elementToHideOnFlightTunnelActive ;
		}
	}

	private int CachedMissionMoney
	{
		get;
		set ;
	}

	private int CachedMissionFuel
	{
		get;
		set ;
	}
	#endregion

	#region methods
	/// <summary>
	/// Snaps the bar and counter to their targets and hides the counting panel. Update also calls
	/// it every frame once both animations finish, which is harmless because it only reassigns the
	/// same values.
	/// </summary>
	public void SetEndCountingStatus()
	{
		this.CurrentMedalFillAmount = this.MaxMedalFillAmount ;
		this.CurrentXPFillAmount = this.CachedCurrentMissionXP ;
		this.EndCountingPanel.SetActive( false ) ;
	}

	#region base methods
	/// <summary>
	/// The order matters: AddMissionRewards needs the properties and medal from GetMissionMedal.
	/// SetStartValues zeroes the thresholds, so CalculateMaxMedalFillAmount must come after it. The
	/// money and fuel labels use values cached during AddMissionRewards.
	/// </summary>
	protected override void Start()
	{
		base.Start() ;

		this.GetMissionMedal() ;
		this.AddMissionRewards() ;
		this.SetStartValues() ;
		this.SetStartGUIElementsValues() ;
		this.CalculateMaxMedalFillAmount() ;
		this.SetButtonsStartStatus() ;

		MissionSuccessScreenModel castedModel = ( MissionSuccessScreenModel )this.CurrentModel ;
		castedModel.AddPlayerAwards() ;
		this.SuccessSound.PlaySound() ;
		this.XPCountSound.PlaySound() ;
	}

	protected override void Update()
	{
		base.Update() ;

		// medal animation
		this.CurrentMedalFillAmount += this.MedalFillSpeed * Time.unscaledDeltaTime ;
		// Clamping stops the bar at this run's target; the fill never overshoots even with a long
		// frame.
		this.CurrentMedalFillAmount = Mathf.Clamp( this.CurrentMedalFillAmount, 0f, this.MaxMedalFillAmount ) ;
		this.MissionProgressImage.fillAmount = this.CurrentMedalFillAmount ;

		// xp animation
		this.CurrentXPFillAmount += this.XPFillSpeed.Evaluate( ( float )this.CachedCurrentMissionXP ) * Time.unscaledDeltaTime ;
		// Clamping to the exact target lets HandleXPCountSound test plain equality to find the end
		// of the count.
		this.CurrentXPFillAmount = Mathf.Clamp( this.CurrentXPFillAmount, 0f, ( float )this.CachedCurrentMissionXP ) ;
		this.XPLabel.text = ( ( int )this.CurrentXPFillAmount ).ToString() ;

		this.HandleXPCountSound() ;
		this.UpdateCurrentMedalType() ;

		if( this.CurrentMedalFillAmount >= this.MaxMedalFillAmount && this.CurrentXPFillAmount >= this.CachedCurrentMissionXP )
		{
			this.SetEndCountingStatus() ;
		}

		// background flash
		this.FadeOutBackgroundFlash() ;
	}

	protected override void Awake()
	{
		base.Awake() ;
	}

	protected override void OnDestroy()
	{
		base.OnDestroy() ;
		this.XPCountSound.PauseSound() ;
	}
	#endregion

	/// <summary>
	/// Stops the counting sound once the counter sits exactly on the target. That happens either
	/// through the clamp in Update or through SetEndCountingStatus.
	/// </summary>
	private void HandleXPCountSound()
	{
		if( this.CurrentXPFillAmount == this.CachedCurrentMissionXP )
		{
			this.XPCountSound.PauseSound() ;
		}
	}

	/// <summary>
	/// Chooses the icon from how far the bar has filled, so the displayed medal climbs from bronze
	/// up to its final value as the bar grows.
	/// </summary>
	private void UpdateCurrentMedalType()
	{
		if( this.CurrentMedalFillAmount >= this.GoldMedalFillAmount )
		{
			this.ActivateMedalIcon( MedalType.GOLD ) ;
		}
		else if( this.CurrentMedalFillAmount >= this.SilverMedalFillAmount )
		{
			this.ActivateMedalIcon( MedalType.SILVER ) ;
		}
		else
		{
			this.ActivateMedalIcon( MedalType.BRONZE ) ;
		}
	}

	/// <summary>
	/// Returning early on an unchanged type keeps the flash from retriggering every frame; it fires
	/// only when the icon actually changes.
	/// </summary>
	private void ActivateMedalIcon( MedalType medalType )
	{
		// return if the medal type is the same
		if( this.LastMedalType == medalType )
		{
			return ;
		}

		this.LastMedalType = medalType ;
		this.BronzeImage.SetActive( false ) ;
		this.SilverImage.SetActive( false ) ;
		this.GoldImage.SetActive( false ) ;

		switch( this.LastMedalType )
		{
			case MedalType.BRONZE :
				this.BronzeImage.SetActive( true ) ;
				break ;

			case MedalType.SILVER :
				this.SilverImage.SetActive( true ) ;
				break ;

			case MedalType.GOLD :
				this.GoldImage.SetActive( true ) ;
				break ;

			default :
				break ;
		}

		this.SetBackgroundFlashAlpha( 1f ) ;
	}

	/// <summary>
	/// Example: at speed 4 and 60 frames per second the lerp factor is about 0.067, so each frame
	/// alpha keeps about 93% of its value.
	/// </summary>
	private void FadeOutBackgroundFlash()
	{
		float newAlpha = Mathf.Lerp( this.BackgroundFlash.color.a,
		                             0f,
		                             this.BackgroundFlashFadeSpeed * Time.unscaledDeltaTime ) ;
		this.SetBackgroundFlashAlpha( newAlpha ) ;
	}

	private void SetBackgroundFlashAlpha( float value )
	{
		Color currentColor = this.BackgroundFlash.color ;
		currentColor.a = value ;
		this.BackgroundFlash.color = currentColor ;
	}

	/// <summary>
	/// All three exit buttons are hidden first, then exactly one is shown by flag priority: world
	/// map, then tutorial office, then end mission. Restart is shown except on the world map path
	/// or during the fly-to and land-in tutorials.
	/// </summary>
	private void SetButtonsStartStatus()
	{
		this.EndMissionButton.SetActive( false ) ;
		this.WorldMapButton.SetActive( false ) ;
		this.OfficeButton.SetActive( false ) ;
		this.RestartButton.SetActive( true ) ;

		if( SceneFlagsManager.Instance.LoadWorldMapOnMissionExitFlag )
		{
			this.WorldMapButton.SetActive( true ) ;
			this.RestartButton.SetActive( false ) ;
		}
		else if( SceneFlagsManager.Instance.IsCurrentMissionIsTutorialMissionFlag )
		{
			// use this in first tutorial for player
			this.OfficeButton.SetActive( true ) ;
		}
		else
		{
			this.EndMissionButton.SetActive( true ) ;
		}

		// tutorial
		if( SceneFlagsManager.Instance.IsTutorialMissionFlyToFlag || SceneFlagsManager.Instance.IsTutorialMissionLandInFlag )
		{
			this.RestartButton.SetActive( false ) ;
		}
	}

	/// <summary>
	/// Reads the mission time once into a float so that later steps use the same value.
	/// </summary>
	private void GetMissionMedal()
	{
		this.CurrentMissionProperties = GameMaster.Instance.CurrentMissionPropertiesToSpawn ;
		this.CurrentMissionTimeFloatValue = this.CurrentMissionTime.FloatValue ;
		this.CurrentMissionMedalType = this.CurrentMissionProperties.GetMedalTypeForTime( this.CurrentMissionTimeFloatValue ) ;
	}

	/// <summary>
	/// On the world map path, the rewards come from the takeoff or landing tunnel scaled by
	/// MapSettings bonuses, and nothing is added if neither flag is set. Otherwise they come from
	/// the medal reward tables plus the time bonus. Money and fuel are cached from the player only
	/// after all additions.
	/// </summary>
	private void AddMissionRewards()
	{
		if( SceneFlagsManager.Instance.LoadWorldMapOnMissionExitFlag )
		{
			if( SceneFlagsManager.Instance.IsManualWorldMapTakeOffFlag )
			{
				Player.Instance.AddCurrentMissionMoney( this.TakeOffFlightTunnel.RewardCash * MapSettings.Instance.CashBonusForInternationalTakeOff ) ;
				Player.Instance.AddCurrentMissionXP( this.TakeOffFlightTunnel.RewardXP * MapSettings.Instance.XPBonusForInternationalTakeOff ) ;
				Player.Instance.AddCurrentMissionFuel( this.TakeOffFlightTunnel.UsedFuel * MapSettings.Instance.FuelBonusForInternationalTakeOff ) ;
			}
			else if( SceneFlagsManager.Instance.IsManualWorldMapLandingFlag )
			{
				Player.Instance.AddCurrentMissionMoney( this.LandingFlightTunnel.FlightRewardCash * MapSettings.Instance.CashBonusForInternationalLanding ) ;
				Player.Instance.AddCurrentMissionXP( this.LandingFlightTunnel.FlightRewardXP * MapSettings.Instance.XPBonusForInternationalLanding ) ;
				Player.Instance.AddCurrentMissionFuel( this.LandingFlightTunnel.FlightFuelCost * MapSettings.Instance.FuelBonusForInternationalLanding ) ;
			}
		}
		else
		{
			Player.Instance.AddCurrentMissionMoney( this.CurrentMissionProperties.GetMissionRewardCashForMedal( this.CurrentMissionMedalType ) ) ;
			Player.Instance.AddCurrentMissionXP( this.CurrentMissionProperties.GetMissionRewardXPForMedal( this.CurrentMissionMedalType ) ) ;
			Player.Instance.AddCurrentMissionFuel( this.CurrentMissionProperties.GetMissionRewardFuelForMedal( this.CurrentMissionMedalType ) ) ;
			this.AddBonusMissionTimeXP();
		}
		
		this.CachedMissionMoney = Player.Instance.CurrentMissionMoney ;
		this.CachedMissionFuel = Player.Instance.CurrentMissionFuel ;
	}

	/// <summary>
	/// Example: bonus 100, free time 60, charge step 10, charge 5 XP, time 95 s. Then (95 - 60) /
	/// 10 = 3.5, truncated to 3, gives 15, so 85 XP is added. Finishing before the free time gives
	/// a negative step count, which is zeroed, so the full bonus is paid.
	/// </summary>
	private void AddBonusMissionTimeXP()
	{
		int bonusXP = this.CurrentMissionProperties.TimeBonusXP ;
		int xpToSubstract = ( int )( ( this.CurrentMissionTime.FloatValue - this.CurrentMissionProperties.TimeFreeOfCharge ) / this.CurrentMissionProperties.TimeToApplyXPCharge ) ;
		xpToSubstract *= this.CurrentMissionProperties.TimeChargeXP ;

		if( xpToSubstract < 0 )
		{
			xpToSubstract = 0 ;
		}

		bonusXP -= xpToSubstract ;
		// With min 0 and max equal to bonusXP, a negative bonus is raised to 0 and a positive one
		// is kept.
		bonusXP = Mathf.Clamp( bonusXP, 0, bonusXP ) ;

		Player.Instance.AddCurrentMissionXP( bonusXP ) ;
	}

	/// <summary>
	/// Must follow AddMissionRewards so that the cached XP target includes the rewards just added.
	/// </summary>
	private void SetStartValues()
	{
		this.CachedCurrentMissionXP = ( int )this.CurrentMissionXP.FloatValue ;
		
		this.MaxMedalFillAmount = 0f ;
		this.SilverMedalFillAmount = 0f ;
		this.GoldMedalFillAmount = 0f ;
	}

	private void SetStartGUIElementsValues()
	{
		this.MissionProgressImage.fillAmount = 0f ;

		this.MoneyLabel.text = this.CachedMissionMoney.ToString() ;
		this.TimeLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage( this.TimeLocalizationKey, this.CurrentMissionTime.StringValue ) ;
		this.FuelLabel.text = this.CachedMissionFuel.ToString() ;
	}

	private void HideAllElementsWhenFlightTunnelActive()
	{
		foreach ( GameObject go in this.ElementToHideOnFlightTunnelActive )
		{
			if ( go != null )
			{
				go.SetActive( false ) ;
			}
		}
	}

	/// <summary>
	/// The bronze limit is placed as far past silver as silver is past gold. For example, gold 60
	/// and silver 90 give a limit of 120. The run time is clamped into the range from gold to 120
	/// before being mapped to a fill.
	/// </summary>
	private void CalculateMaxMedalFillAmount()
	{
		float bronzeMedalTime = this.CurrentMissionProperties.SilverMedalTime ;
		bronzeMedalTime += this.CurrentMissionProperties.SilverMedalTime - this.CurrentMissionProperties.GoldMedalTime ;

		float currentMissionTime = Mathf.Clamp( this.CurrentMissionTimeFloatValue,
		                                        this.CurrentMissionProperties.GoldMedalTime,
		                                        bronzeMedalTime ) ;

		// do nothing if player did not get any medal
		if( currentMissionTime == 0f )
		{
			return ;
		}
		
		this.MaxMedalFillAmount = GetFillAmountForTime( currentMissionTime, bronzeMedalTime ) ;
		this.SilverMedalFillAmount = GetFillAmountForTime( this.CurrentMissionProperties.SilverMedalTime, bronzeMedalTime ) ;
		this.GoldMedalFillAmount = GetFillAmountForTime( this.CurrentMissionProperties.GoldMedalTime, bronzeMedalTime ) ;
    }

	/// <summary>
	/// Maps a time linearly so that the gold time gives 1 and the bronze limit gives
	/// MinProgressValue. With gold 60, limit 120 and min 0.2, silver at 90 gives 1 - 0.5 = 0.5,
	/// then 0.5 * 0.8 + 0.2 = 0.6. A time of 100 gives about 0.467, which stays below silver, so
	/// the icon shows bronze.
	/// </summary>
	private float GetFillAmountForTime( float currentTime, float bronzeMedalTime )
	{
		float currentMaxTime = bronzeMedalTime - this.CurrentMissionProperties.GoldMedalTime ;
		currentTime -= this.CurrentMissionProperties.GoldMedalTime ;

		float timeProgress = currentTime / currentMaxTime ;
		timeProgress = 1f - timeProgress ;
		timeProgress *= 1f - this.MinProgressValue ;
		timeProgress += this.MinProgressValue ;

		return Mathf.Clamp01( timeProgress ) ;
	}
	#endregion
}
