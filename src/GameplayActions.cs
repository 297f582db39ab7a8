/*
 * Broadcasts gameplay events between scripts that hold no references to each other, through public
 * delegate fields. A listener subscribes with += on an On* field, and the code that raises the
 * event calls the matching Notify* method, which invokes every subscribed listener in the order
 * they subscribed. The single instance is published through Instance in Awake, so callers reach
 * the hub as GameplayActions.Instance rather than through a scene reference.
 */
using UnityEngine;

/// <summary>
/// Hub of gameplay events: each Notify* calls the listeners that registered on the matching On* callback.
/// </summary>
public class GameplayActions : PropertiesCache
{
	#region Callbacks
	/// <summary>
	/// Each field is a multicast delegate that stays null until its first listener subscribes.
	/// Assigning with = instead of += drops every listener already on it. Because the fields are
	/// public, any script holding the instance can subscribe to, replace or invoke them.
	/// </summary>
	public System.Action OnNewLevel;
	public System.Action OnAddPlayerProfile;
	public System.Action OnChangePlayerProfile;
	public System.Action OnGamePaused;
	public System.Action OnGameUnpaused;
	public System.Action OnGameRestart;
	public System.Action OnMissionSpawn;
	public System.Action OnMissionSuccess;
	public System.Action OnMissionFail;
	public System.Action OnAirplaneSpawn;
	public System.Action OnPlayerAirplaneChanged;
	/// <summary>
	/// The typed callbacks hand the raised value straight through, so every listener receives the
	/// same camera type, display mode, object or count that the Notify* caller passed.
	/// </summary>
	public System.Action<AircraftCamera.CameraTypes> OnCameraChanged;
	public System.Action<AirplaneController.DisplayMode> OnChangeDisplayMode;
	public System.Action OnLookAroundButtonDown;
	public System.Action OnLookAroundButtonUp;
	public System.Action OnSpawnFlyingSystem;
	public System.Action OnSpawnNosewheelSystem;
	public System.Action OnAutoHeadingTurnOn;
	public System.Action OnAutoHeadingTurnOff;
	public System.Action OnAutoHeadingStabilized;
	public System.Action OnAutoAltitudeTurnOn;
	public System.Action OnAutoAltitudeTurnOff;
	public System.Action OnAutoAltitudeStabilized;
	public System.Action<Vector3> OnWorldRecenter;
	public System.Action<GameObject> OnUISelectionChanged;
	public System.Action OnLanguageChange;
	public System.Action OnPurchaseSuccessful;
	public System.Action OnSellSuccessful;
	public System.Action<AirplaneProperties> OnAirplanePurchaseSuccessful;
	public System.Action OnUpgradePurchaseSuccessful;
	public System.Action<int> OnPurchaseUsingCashSuccessful;
	public System.Action<int> OnPurchaseUsingFuelSuccessful;
	public System.Action<int> OnInAppCashPurchaseSuccessful;
	public System.Action<int> OnInAppFuelPurchaseSuccessful;
	public System.Action OnHaveAllAirplanesTypes;
	public System.Action OnBuyAllAirplanesUpgrades;
	public System.Action<int> OnUnlockNewAirplanes;
	public System.Action<int> OnUnlockNewMissions;
	public System.Action OnCompleteAllMissions;
	public System.Action<int> OnAcquireNewPilotLicense;
	public System.Action OnAcquireAllPilotLicenses;
	public System.Action OnFlightTunnelsChanged;
	public System.Action<FlightTunnel> OnContinentalFlightReadyToLand;
	public System.Action<FlightTunnel> OnContinentalFlightSuccess;
	public System.Action OnFlyToNewDestination;
	public System.Action<int> OnUnlockNewDestination;
	public System.Action OnUnlockAllDestination;
	#endregion

	#region Accessors

	/// <summary>
	/// Use this for a singleton reference.
	/// </summary>
	public static GameplayActions Instance { get; private set; }

	/// <summary>
	/// Every Notify* method has this shape. The null check skips the call when nobody has
	/// subscribed, because invoking a null delegate throws NullReferenceException. If one listener
	/// throws, the listeners after it are not called and the exception reaches the caller of
	/// Notify*.
	/// </summary>
	public void NotifyOnNewLevel()
	{
		if (OnNewLevel != null)
		{
			OnNewLevel();
		}
	}
	public void NotifyOnAddPlayerProfile()
	{
		if (OnAddPlayerProfile != null)
		{
			OnAddPlayerProfile();
		}
	}
	public void NotifyOnChangePlayerProfile()
	{
		if (OnChangePlayerProfile != null)
		{
			OnChangePlayerProfile();
		}
	}
	public void NotifyOnGamePaused()
	{
		if (OnGamePaused != null)
		{
			OnGamePaused();
		}
	}
	public void NotifyOnGameUnpaused()
	{
		if (OnGameUnpaused != null)
		{
			OnGameUnpaused();
		}
	}
	public void NotifyOnGameRestart()
	{
		if (OnGameRestart != null)
		{
			OnGameRestart();
		}
	}
	public void NotifyOnMissionSpawn()
	{
		if (OnMissionSpawn != null)
		{
			OnMissionSpawn();
		}
	}
	public void NotifyOnMissionSuccess()
	{
		if (OnMissionSuccess != null)
		{
			OnMissionSuccess();
		}
	}
	public void NotifyOnMissionFail()
	{
		if (OnMissionFail != null)
		{
			OnMissionFail();
		}
	}
	public void NotifyOnAirplaneSpawn()
	{
		if (OnAirplaneSpawn != null)
		{
			OnAirplaneSpawn();
		}
	}
	public void NotifyOnPlayerAirplaneChanged()
	{
		if (OnPlayerAirplaneChanged != null)
		{
			OnPlayerAirplaneChanged();
		}
	}
	/// <summary>
	/// Passes the new camera type to each listener. With two listeners A and then B, A runs to
	/// completion before B is called, both on the caller's thread.
	/// </summary>
	public void NotifyOnCameraChanged(AircraftCamera.CameraTypes camera)
	{
		if (OnCameraChanged != null)
		{
			OnCameraChanged(camera);
		}
	}
	public void NotifyOnChangeDisplayMode(AirplaneController.DisplayMode displayMode)
	{
		if (OnChangeDisplayMode != null)
		{
			OnChangeDisplayMode(displayMode);
		}
	}
	public void NotifyOnSpawnFlyingSystem()
	{
		if (OnSpawnFlyingSystem != null)
		{
			OnSpawnFlyingSystem();
		}
	}
	public void NotifyOnSpawnNosewheelSystem()
	{
		if (OnSpawnNosewheelSystem != null)
		{
			OnSpawnNosewheelSystem();
		}
	}
	public void NotifyOnAutoHeadingTurnOn()
	{
		if (OnAutoHeadingTurnOn != null)
		{
			OnAutoHeadingTurnOn();
		}
	}
	public void NotifyOnAutoHeadingTurnOff()
	{
		if (OnAutoHeadingTurnOff != null)
		{
			OnAutoHeadingTurnOff();
		}
	}
	public void NotifyOnAutoHeadingStabilized()
	{
		if (OnAutoHeadingStabilized != null)
		{
			OnAutoHeadingStabilized();
		}
	}
	public void NotifyOnAutoAltitudeTurnOn()
	{
		if (OnAutoAltitudeTurnOn != null)
		{
			OnAutoAltitudeTurnOn();
		}
	}
	public void NotifyOnAutoAltitudeTurnOff()
	{
		if (OnAutoAltitudeTurnOff != null)
		{
			OnAutoAltitudeTurnOff();
		}
	}
	public void NotifyOnAutoAltitudeStabilized()
	{
		if (OnAutoAltitudeStabilized != null)
		{
			OnAutoAltitudeStabilized();
		}
	}
	public void NotifyOnUISelectionChanged(GameObject selection)
	{
		if (OnUISelectionChanged != null)
		{
			OnUISelectionChanged(selection);
		}
	}
	public void NotifyOnLanguageChange()
	{
		if (OnLanguageChange != null)
		{
			OnLanguageChange();
		}
	}
	public void NotifyOnPurchaseSuccessful()
	{
		if (OnPurchaseSuccessful != null)
		{
			OnPurchaseSuccessful();
		}
	}
	public void NotifyOnSellSuccessful()
	{
		if (OnSellSuccessful != null)
		{
			OnSellSuccessful();
		}
	}
	/// <summary>
	/// Carries the airplane that was bought. The parameterless NotifyOnPurchaseSuccessful is a
	/// separate event, so a listener on one of them is not called by the other.
	/// </summary>
	public void NotifyOnAirplanePurchaseSuccessful(AirplaneProperties airplane)
	{
		if (OnAirplanePurchaseSuccessful != null)
		{
			OnAirplanePurchaseSuccessful(airplane);
		}
	}
	public void NotifyOnUpgradePurchaseSuccessful()
	{
		if (OnUpgradePurchaseSuccessful != null)
		{
			OnUpgradePurchaseSuccessful();
		}
	}
	/// <summary>
	/// The amount is forwarded unchanged; nothing here checks its sign or range.
	/// </summary>
	public void NotifyOnPurchaseUsingCashSuccessful(int amount)
	{
		if (OnPurchaseUsingCashSuccessful != null)
		{
			OnPurchaseUsingCashSuccessful(amount);
		}
	}
	public void NotifyOnHaveAllAirplanesTypes()
	{
		if (OnHaveAllAirplanesTypes != null)
		{
			OnHaveAllAirplanesTypes();
		}
	}
	public void NotifyOnBuyAllAirplanesUpgrades()
	{
		if (OnBuyAllAirplanesUpgrades != null)
		{
			OnBuyAllAirplanesUpgrades();
		}
	}
	/// <summary>
	/// The count is forwarded as given. A count of zero is still delivered, because this method
	/// checks only for listeners, not the value.
	/// </summary>
	public void NotifyOnUnlockNewAirplanes(int count)
	{
		if (OnUnlockNewAirplanes != null)
		{
			OnUnlockNewAirplanes(count);
		}
	}
	public void NotifyOnUnlockNewMissions(int count)
	{
		if (OnUnlockNewMissions != null)
		{
			OnUnlockNewMissions(count);
		}
	}
	public void NotifyOnCompleteAllMissions()
	{
		if (OnCompleteAllMissions != null)
		{
			OnCompleteAllMissions();
		}
	}
	public void NotifyOnAcquireNewPilotLicense(int count)
	{
		if (OnAcquireNewPilotLicense != null)
		{
			OnAcquireNewPilotLicense(count);
		}
	}
	public void NotifyOnAcquireAllPilotLicenses()
	{
		if (OnAcquireAllPilotLicenses != null)
		{
			OnAcquireAllPilotLicenses();
		}
	}
	public void NotifyOnFlightTunnelsChanged()
	{
		if (OnFlightTunnelsChanged != null)
		{
			OnFlightTunnelsChanged();
		}
	}
	/// <summary>
	/// Listeners get the FlightTunnel the caller passed, null included, since only the delegate is
	/// checked.
	/// </summary>
	public void NotifyOnContinentalFlightReadyToLand(FlightTunnel tunnel)
	{
		if (OnContinentalFlightReadyToLand != null)
		{
			OnContinentalFlightReadyToLand(tunnel);
		}
	}
	public void NotifyOnContinentalFlightSuccess(FlightTunnel tunnel)
	{
		if (OnContinentalFlightSuccess != null)
		{
			OnContinentalFlightSuccess(tunnel);
		}
	}
	#endregion

	#region Unity Methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	/// <summary>
	/// Instance is assigned after base.Awake. Unity gives no fixed Awake order across objects
	/// unless an execution order is set, so another script that reads GameplayActions.Instance in
	/// its own Awake may find it still null.
	/// </summary>
	protected override void Awake()
	{
		base.Awake();
		// A second GameplayActions that wakes later replaces the published instance. Listeners
		// already subscribed on the earlier one stay on that object.
		Instance = this;
	}

	#endregion
}
