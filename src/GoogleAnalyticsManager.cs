/*
 * Collects gameplay analytics and sends them through GoogleAnalytics.Client as timing, event and
 * item hits. Unity lifecycle calls drive it. Awake publishes the singleton and subscribes
 * purchase, mission and level handlers on GameplayActions, Start begins tracking, and each Update
 * runs HandleAnalyticsTimers to add unscaled frame time to the timers. A timer is sent only once
 * it reaches minTimeToDispatch and is reset after sending, so shorter spans keep adding up.
 * One-shot flags, cached modes, timers and the last reported level are persisted by Load and Save,
 * which must handle the same fields in the same order.
 */
using System.IO;
using UnityEngine;

/// <summary>
/// Start, Update and Awake override PropertiesCache members, and each one calls its base version
/// before doing its own work.
/// </summary>
public class GoogleAnalyticsManager : PropertiesCache, ISave {
	/// <summary>
	/// GetCurrentLocation returns only PLAYER_PROFILE, MAIN_MENU, WORLD_MAP, HANGAR or IN_GAME; the
	/// in-app handlers pass IN_APP_PURCHASE. Member names go into action strings through ToString,
	/// so renaming a member changes what is reported.
	/// </summary>
	public enum EventLocation {
		UNKNOWN,
		PLAYER_PROFILE,
		MAIN_MENU,
		WORLD_MAP,
		HANGAR,
		IN_GAME,
		IN_APP_PURCHASE,
		MISSION
	}

	#region singleton implementation
	/// <summary>
	/// Set in Awake with no check for an existing instance, so the most recently awakened component
	/// replaces any earlier one.
	/// </summary>
	public static GoogleAnalyticsManager Instance { get; private set; }
	#endregion

	#region settings variables
	/// <summary>
	/// Threshold in seconds, since the timers add Time.unscaledDeltaTime. A timer below it is not
	/// sent or reset and keeps adding time until a later dispatch.
	/// </summary>
	[Header("Settings")]
	[SerializeField]
	float minTimeToDispatch = 1.0f;
	#endregion

	#region category names
	/// <summary>
	/// These strings are Unity serialized fields, so values set in the Inspector override the
	/// defaults written here, and renaming a field loses its stored Inspector value.
	/// </summary>
	[Header("Category names")]
	[SerializeField]
	string inAppCategoryName = "InAppShop";

	[SerializeField]
	string timersCategoryName = "Timers";

	[SerializeField]
	string oneShotEventCategoryName = "OneShotEvents";

	[SerializeField]
	string economyCategoryName = "Economy";
	
	[SerializeField]
	string worldMapCategoryName = "WorldMap";
	
	[SerializeField]
	string gameCategoryName = "Game";
	#endregion

	#region action names
	[Header("Action names")]
	[SerializeField]
	string timeActionName = "Time";

	[SerializeField]
	string currencySpentActionName = "CurrencySpent";

	[SerializeField]
	string currencyReceivedActionName = "CurrencyReceived";

	[SerializeField]
	string achievedActionName = "Achieved";

	[SerializeField]
	string shopVisitActionName = "ShopVisit";

	[SerializeField]
	string purchaseActionName = "Purchase";

	[SerializeField]
	string worldMapActionName = "WorldMap";

	[SerializeField]
	string planeCrashActionName = "PlaneCrash";

	[SerializeField]
	string missionPlayActionName = "MissionPlay";
	#endregion

	#region action labels
	/// <summary>
	/// The four time labels name timing hits, and the time-to-level label also gets the level
	/// number appended. The labels below it name event hits.
	/// </summary>
	[Header("Action labels")]
	[SerializeField]
	string usedCameraTimeActionName = "UsedAirplaneCameraTime";

	[SerializeField]
	string usedControlsTimeActionName = "UsedControlSchemeTime";

	[SerializeField]
	string freeFlightTimeActionName = "TimeSpentInFreeFlight";

	[SerializeField]
	string timeToLevelActionName = "TimeToReachPilotLevel";

	[SerializeField]
	[Space(10)]
	string onInGameCashSpentActionName = "InGameCashSpent";
	
	[SerializeField]
	string onInGameCashReceivedActionName = "InGameCashSpentReceived";
	
	[SerializeField]
	string onInGameBMSpentActionName = "InGameBonusMilesSpent";
	
	[SerializeField]
	string onInGameBMReceivedActionName = "InGameBonusMilesReceived";

	[SerializeField]
	[Space(10)]
	string onFirstInAppPurchaseActionName = "FirstInAppPurchase";
	
	[SerializeField]
	string onTutorialCompletedActionName = "TutorialCompleted";

	[SerializeField]
	string onFirstMissionCompletedActionName = "FirstMissionCompleted";

	[SerializeField]
	string onFirstVisitedInAppStoreActionName = "VisitedInAppStoreForFirstTime";

	[SerializeField]
	[Space(10)]
	string onVisitInAppStoreActionName = "VisitedInAppStore";

	[SerializeField]
	string onInAppCoinsPurchasedActionName = "InAppCoinsPurchased";

	[SerializeField]
	string onInAppAirMilesPurchasedActionName = "InAppAirMilesPurchased";

	[SerializeField]
	string onInGameAirplanePurchasedActionName = "InGameAirplanePurchased";

	[SerializeField]
	string onInternationalManualTakeOffActionName = "InternationalManualTakeOff";
	
	[SerializeField]
	string onInternationalManualLandingActionName = "InternationalManualLanding";
	
	[SerializeField]
	[Space(10)]
	string onPlaneCrashedActionName = "PlaneCrash";

	[SerializeField]
	string onMissionPlayedActionName = "MissionPlay";
	
	[SerializeField]
	[Space(10)]
	string onCoinsAwardedForFlightActionName = "CoinsAwardedForFlight";
	
	[SerializeField]
	string onInternationalFlightCreatedActionName = "InternationalFlightCreated";
	
	[SerializeField]
	string onInternationalFlightSkippedActionName = "InternationalFlightSkipped";
	
	[SerializeField]
	string onInternationalTakeOffSkippedActionName = "InternationalTakeOffSkipped";
	
	[SerializeField]
	string onInternationalLandingSkippedActionName = "InternationalLandingSkipped";

	#endregion

	#region properties
	/// <summary>
	/// Grows by unscaled time every frame and is overwritten by SetTotalGameplayTime and Load, so
	/// it spans sessions when saved.
	/// </summary>
	public float TotalGameplayTime { get; private set; }

	float MinTimeToDispatch {
		get { return minTimeToDispatch; }
	}

	string InAppCategoryName {
		get { return inAppCategoryName; }
	}

	string TimersCategoryName {
		get { return timersCategoryName; }
	}
	
	string OneShotEventCategoryName {
		get { return oneShotEventCategoryName; }
	}

	string EconomyCategoryName {
		get { return economyCategoryName; }
	}

	string WorldMapCategoryName {
		get { return worldMapCategoryName; }
	}

	string GameCategoryName {
		get { return gameCategoryName; }
	}

	string TimeActionName {
		get { return timeActionName; }
	}

	string CurrencySpentActionName {
		get { return currencySpentActionName; }
	}

	string CurrencyReceivedActionName {
		get { return currencyReceivedActionName; }
	}

	string AchievedActionName {
		get { return achievedActionName; }
	}

	string ShopVisitActionName {
		get { return shopVisitActionName; }
	}

	string PurchaseActionName {
		get { return purchaseActionName; }
	}

	string WorldMapActionName {
		get { return worldMapActionName; }
	}

	string PlaneCrashActionName {
		get { return planeCrashActionName; }
	}

	string MissionPlayActionName {
		get { return missionPlayActionName; }
	}

	string UsedCameraTimeActionName {
		get { return usedCameraTimeActionName; }
	}

	string UsedControlsTimeActionName {
		get { return usedControlsTimeActionName; }
	}

	string FreeFlightTimeActionName {
		get { return freeFlightTimeActionName; }
	}

	string TimeToLevelActionName {
		get { return timeToLevelActionName; }
	}

	string OnInGameCashSpentActionName {
		get { return onInGameCashSpentActionName; }
	}
	
	string OnInGameCashReceivedActionName {
		get { return onInGameCashReceivedActionName; }
	}
	
	string OnInGameBMSpentActionName {
		get { return onInGameBMSpentActionName; }
	}
	
	string OnInGameBMReceivedActionName {
		get { return onInGameBMReceivedActionName; }
	}
	
	string OnFirstInAppPurchaseActionName {
		get { return onFirstInAppPurchaseActionName; }
	}
	
	string OnTutorialCompletedActionName {
		get { return onTutorialCompletedActionName; }
	}
	
	string OnFirstMissionCompletedActionName {
		get { return onFirstMissionCompletedActionName; }
	}
	
	string OnFirstVisitedInAppStoreActionName {
		get { return onFirstVisitedInAppStoreActionName; }
	}
	
	string OnVisitInAppStoreActionName {
		get { return onVisitInAppStoreActionName; }
	}
	
	string OnInAppCoinsPurchasedActionName {
		get { return onInAppCoinsPurchasedActionName; }
	}
	
	string OnInAppAirMilesPurchasedActionName {
		get { return onInAppAirMilesPurchasedActionName; }
	}
	
	string OnInGameAirplanePurchasedActionName {
		get { return onInGameAirplanePurchasedActionName; }
	}
	
	string OnInternationalManualTakeOffActionName {
		get { return onInternationalManualTakeOffActionName; }
	}
	
	string OnInternationalManualLandingActionName {
		get { return onInternationalManualLandingActionName; }
	}
	
	string OnPlaneCrashedActionName {
		get { return onPlaneCrashedActionName; }
	}
	
	string OnMissionPlayedActionName {
		get { return onMissionPlayedActionName; }
	}
	
	string OnCoinsAwardedForFlightActionName {
		get { return onCoinsAwardedForFlightActionName; }
	}
	
	string OnInternationalFlightCreatedActionName {
		get { return onInternationalFlightCreatedActionName; }
	}
	
	string OnInternationalFlightSkippedActionName {
		get { return onInternationalFlightSkippedActionName; }
	}
	
	string OnInternationalTakeOffSkippedActionName {
		get { return onInternationalTakeOffSkippedActionName; }
	}
	
	string OnInternationalLandingSkippedActionName {
		get { return onInternationalLandingSkippedActionName; }
	}
	
	/// <summary>
	/// Guards for the one-shot Notify methods. They are saved and loaded, so each of these events
	/// is sent at most once per saved profile, not once per session.
	/// </summary>
	bool FirstInAppPurchaseEventSent { get; set; }

	bool TutorialCompletedEventSent { get; set; }

	bool FirstMissionPlayerEventSent { get; set; }

	bool FirstInAppShopVisitEventSent { get; set; }

	/// <summary>
	/// Holds the mode that the matching timer is counting. It is also saved and loaded, and it
	/// appears only in log output, not in the hits sent.
	/// </summary>
	AircraftCamera.CameraTypes CachedCameraType { get; set; }

	ControlSchemeManager.ControlSchemes CachedControlScheme { get; set; }

	float UsedCameraModeTimer { get; set; }

	float UsedControlModeTimer { get; set; }

	float TimeSpendInFreeFlightTimer { get; set; }

	/// <summary>
	/// Highest level already reported by DispatchUpdateTimeToLevelTimer. Levels at or below it are
	/// ignored.
	/// </summary>
	int LastDispatchedReachedLevel { get; set; }
	#endregion

	public void SendGoogleAnalyticsDataToServer () {
	}

	/// <summary>
	/// Meant to be called once per frame while a camera mode is active, since it adds one unscaled
	/// frame delta per call and records the mode.
	/// </summary>
	public void UpdateUsedCameraModeTimer (AircraftCamera.CameraTypes cameraType) {
		UsedCameraModeTimer += Time.unscaledDeltaTime;
		CachedCameraType = cameraType;
	}

	/// <summary>
	/// Sends the accumulated camera time cut to whole seconds, then clears it. For example, 2.7 is
	/// sent as 2, while 0.6 with the default 1.0 threshold is kept for a later call.
	/// </summary>
	public void DispatchUsedCameraModeTimer () {
		if (UsedCameraModeTimer < MinTimeToDispatch) {
			return;
		}

		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " Dispatching UsedCameraModeTimer: " + UsedCameraModeTimer + ", " + CachedCameraType);

		GoogleAnalytics.Client.SendUserTimingHit (TimersCategoryName, TimeActionName, (int)UsedCameraModeTimer, UsedCameraTimeActionName);
		UsedCameraModeTimer = 0f;
	}

	/// <summary>
	/// A change of scheme first tries to flush the time counted so far. If that time is below the
	/// threshold it is not sent and carries over into the new scheme's count.
	/// </summary>
	public void UpdateUsedControlModeTimer (ControlSchemeManager.ControlSchemes controlScheme) {
		if (CachedControlScheme != controlScheme) {
			DispatchUsedControlModeTimer();
		}

		UsedControlModeTimer += Time.unscaledDeltaTime;
		CachedControlScheme = controlScheme;
	}

	/// <summary>
	/// Sends the control-scheme time as whole seconds and resets it. HandleAnalyticsTimers calls
	/// this every frame that any menu-type controller exists.
	/// </summary>
	public void DispatchUsedControlModeTimer () {
		if (UsedControlModeTimer < MinTimeToDispatch) {
			return;
		}

		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " Dispatching UsedControlModeTimer: " + UsedControlModeTimer + ", " + CachedControlScheme);

		GoogleAnalytics.Client.SendUserTimingHit (TimersCategoryName, TimeActionName, (int)UsedControlModeTimer, UsedControlsTimeActionName);
		UsedControlModeTimer = 0f;
	}

	/// <summary>
	/// Called from HandleAnalyticsTimers only on frames where the free-flight flag is set and no
	/// hangar GUI exists.
	/// </summary>
	public void UpdateTimeSpendInFreeFlightTimer () {
		TimeSpendInFreeFlightTimer += Time.unscaledDeltaTime;
	}

	/// <summary>
	/// Follows the same threshold, truncate and reset rule as the other timers, under the
	/// free-flight label.
	/// </summary>
	public void DispatchTimeSpendInFreeFlightTimer () {
		if (TimeSpendInFreeFlightTimer < MinTimeToDispatch) {
			return;
		}

		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " Dispatching TimeSpendInFreeFlightTimer: " + TimeSpendInFreeFlightTimer);

		GoogleAnalytics.Client.SendUserTimingHit (TimersCategoryName, TimeActionName, (int)TimeSpendInFreeFlightTimer, FreeFlightTimeActionName);
		TimeSpendInFreeFlightTimer = 0f;
	}

	public void UpdateTotalGameplayTime () {
		TotalGameplayTime += Time.unscaledDeltaTime;
	}

	/// <summary>
	/// Replaces the running total rather than adding to it.
	/// </summary>
	public void SetTotalGameplayTime (float time) {
		TotalGameplayTime = time;
	}

	/// <summary>
	/// Reports the total gameplay time at the moment a new highest level is reached. For example,
	/// with the last level at 3, level 5 is sent and stored; a later call for 4 or 5 does nothing.
	/// </summary>
	public void DispatchUpdateTimeToLevelTimer (int level) {
		if (level <= LastDispatchedReachedLevel) {
			return;
		}

		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " Dispatching TimeToLevel: " + TotalGameplayTime + ", level: " + level);

		// The label is the configured text with the level appended, such as TimeToReachPilotLevel5
		// with the default value.
		GoogleAnalytics.Client.SendUserTimingHit (TimersCategoryName, TimeActionName, (int)TotalGameplayTime, TimeToLevelActionName + level);
		LastDispatchedReachedLevel = level;
	}

	/// <summary>
	/// Unlike the received methods, this has no zero check, so an amount of 0 is still sent.
	/// </summary>
	public void NotifyOnCashSpend (EventLocation location, int amount) {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnCashSpend: " + location + ", amount: " + amount);

		// The action joins the spent name and the location, such as CurrencySpent_HANGAR with the
		// defaults, and the amount is the event value.
		GoogleAnalytics.Client.SendEventHit (EconomyCategoryName, CurrencySpentActionName + "_" + location.ToString(), OnInGameCashSpentActionName, amount, false);
	}
	
	/// <summary>
	/// Uses the same spent action as cash and tells the currencies apart only by the label.
	/// </summary>
	public void NotifyOnFuelSpend (EventLocation location, int amount) {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnFuelSpend: " + location + ", amount: " + amount);
		
		GoogleAnalytics.Client.SendEventHit (EconomyCategoryName, CurrencySpentActionName + "_" + location.ToString(), OnInGameBMSpentActionName, amount, false);
	}
	
	public void NotifyOnCashReceived (EventLocation location, int amount) {
		// A zero amount sends nothing, so in-app handlers that pass 0 report only their purchase
		// and first-purchase events.
		if (amount == 0) {
			return;
		}

		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnCashReceived: " + location + ", amount: " + amount);

		GoogleAnalytics.Client.SendEventHit (EconomyCategoryName, CurrencyReceivedActionName + "_" + location.ToString(), OnInGameCashReceivedActionName, amount, false);
	}
	
	public void NotifyOnFuelReceived (EventLocation location, int amount) {
		if (amount == 0) {
			return;
		}
		
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnFuelReceived: " + location + ", amount: " + amount);
		
		GoogleAnalytics.Client.SendEventHit (EconomyCategoryName, CurrencyReceivedActionName + "_" + location.ToString(), OnInGameBMReceivedActionName, amount, false);
	}

	/// <summary>
	/// Sends one item hit per successful store purchase. Quantity is fixed at 1, the in-app
	/// category name is the item category, and price and currency code come from the product.
	/// </summary>
	public void NotifyInInAppPurchaseSuccess (UM_PurchaseResult purchase) {
		var product = purchase.product;
		string transaction = purchase.TransactionId;
		string prodName = product.template.title;
		string prodId = product.id;
		float prodPrice = product.ActualPriceValue;
		int prodQuantity = 1;
		string attrName = InAppCategoryName;
		string prodIsoCurrencyCode = product.CurrencyCode;

		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyInInAppPurchaseSuccess: " + prodName);

		GoogleAnalytics.Client.SendItemHit (transaction, prodName, prodId, prodPrice, prodQuantity, attrName, prodIsoCurrencyCode);
	}

	/// <summary>
	/// The flag is set before sending, so the event counts as sent even if the hit does not reach
	/// the server.
	/// </summary>
	public void NotifyOnFirstInAppPurchase () {
		if (!FirstInAppPurchaseEventSent) {
			FirstInAppPurchaseEventSent = true;
		
			Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnFirstInAppPurchase");

			GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, AchievedActionName, OnFirstInAppPurchaseActionName, 1, false);
		}
	}

	public void NotifyOnTutorialCompleted () {
		if (!TutorialCompletedEventSent) {
			TutorialCompletedEventSent = true;

			Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnTutorialCompleted");

			GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, AchievedActionName, OnTutorialCompletedActionName, 1, false);
		}
	}

	/// <summary>
	/// Subscribed to GameplayActions.OnMissionSuccess in Awake, so every mission success calls it
	/// but only the first one sends.
	/// </summary>
	public void NotifyOnFirstMissionCompleted () {
		if (!FirstMissionPlayerEventSent) {
			FirstMissionPlayerEventSent = true;

			Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnFirstMissionCompleted");

			GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, AchievedActionName, OnFirstMissionCompletedActionName, 1, false);
		}
	}

	public void NotifyOnFirstInAppShopVisit () {
		if (!FirstInAppShopVisitEventSent) {
			FirstInAppShopVisitEventSent = true;

			Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnFirstInAppShopVisit");

			GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, AchievedActionName, OnFirstVisitedInAppStoreActionName, 1, false);
		}
	}

	/// <summary>
	/// The first visit sends two hits, the first-visit achievement and the ordinary visit; later
	/// visits send only the ordinary one.
	/// </summary>
	public void NotifyOnVisitedInAppStore () {
		NotifyOnFirstInAppShopVisit ();
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnVisitedInAppStore");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, ShopVisitActionName, OnVisitInAppStoreActionName, 1, false);
	}

	/// <summary>
	/// The three purchase events share the purchase action and differ only by label. Each always
	/// sends a value of 1.
	/// </summary>
	public void NotifyOnInAppCoinsPurchase () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnInAppCoinsPurchase");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, PurchaseActionName, OnInAppCoinsPurchasedActionName, 1, false);
	}

	public void NotifyOnInAppAirMilesPurchase () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnInAppAirMilesPurchase");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, PurchaseActionName, OnInAppAirMilesPurchasedActionName, 1, false);
	}

	public void NotifyOnPurchaseInGameAirplane () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnPurchaseInGameAirplane");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, PurchaseActionName, OnInGameAirplanePurchasedActionName, 1, false);
	}

	/// <summary>
	/// World-map events pass the world-map category name as the action argument, under the one-shot
	/// category.
	/// </summary>
	public void NotifyOnOnInternationalManualTakeOff () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " OnInternationalManualTakeOffActionName");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, WorldMapCategoryName, OnInternationalManualTakeOffActionName, 1, false);
	}

	public void NotifyOnOnInternationalManualLanding () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " OnInternationalManualLandingActionName");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, WorldMapCategoryName, OnInternationalManualLandingActionName, 1, false);
	}

	public void NotifyOnInternationalFlightCreate () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnInternationalFlightCreate");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, WorldMapCategoryName, OnInternationalFlightCreatedActionName, 1, false);
	}

	/// <summary>
	/// The coin count is sent as the event value instead of 1.
	/// </summary>
	public void NotifyOnCoinsAwardedForFlight (int count) {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnCoinsAwardedForFlight: " + count);
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, WorldMapCategoryName, OnCoinsAwardedForFlightActionName, count, false);
	}

	public void NotifyOnPlaneCrash () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnPlaneCrash");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, PlaneCrashActionName, OnPlaneCrashedActionName, 1, false);
	}

	/// <summary>
	/// The mission name is joined to the action, such as MissionPlay_name, so each mission gets its
	/// own action string.
	/// </summary>
	public void NotifyOnMissionPlay (string missionName) {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnMissionPlay: " + missionName);
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, MissionPlayActionName + "_" + missionName, OnMissionPlayedActionName, 1, false);
	}

	public void NotifyOnFlightSkip () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnFlightSkip");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, WorldMapCategoryName, OnInternationalFlightSkippedActionName, 1, false);
	}
	
	public void NotifyOnSkipTakeOff () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnSkipTakeOff");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, WorldMapCategoryName, OnInternationalTakeOffSkippedActionName, 1, false);
	}

	public void NotifyOnSkipLanding () {
		Debug.Log (("[GoogleAnalyticsManager]").SetColor (Color.red) + " NotifyOnSkipLanding");
		GoogleAnalytics.Client.SendEventHit (OneShotEventCategoryName, WorldMapCategoryName, OnInternationalLandingSkippedActionName, 1, false);
	}

	/// <summary>
	/// Reads fields in the exact order Save writes them: four bools, two ints, four floats, one
	/// int. A null reader leaves all state unchanged.
	/// </summary>
	public void Load (BinaryReader binaryReader) {
		if(binaryReader == null) {
			return;
		}

		// Cleared before reading, so if reading stops early this field is 0 even if it had a value
		// before.
		LastDispatchedReachedLevel = 0;

		// When a read throws, fields read up to that point keep their new values, the rest keep
		// their previous ones, and the exception is only logged.
		try {
			FirstInAppPurchaseEventSent = binaryReader.ReadBoolean();
			TutorialCompletedEventSent = binaryReader.ReadBoolean();
			FirstMissionPlayerEventSent = binaryReader.ReadBoolean();
			FirstInAppShopVisitEventSent = binaryReader.ReadBoolean();
			CachedCameraType = (AircraftCamera.CameraTypes)binaryReader.ReadInt32();
			CachedControlScheme = (ControlSchemeManager.ControlSchemes)binaryReader.ReadInt32();
			UsedCameraModeTimer = binaryReader.ReadSingle();
			UsedControlModeTimer = binaryReader.ReadSingle();
			TimeSpendInFreeFlightTimer = binaryReader.ReadSingle();
			TotalGameplayTime = binaryReader.ReadSingle();
			LastDispatchedReachedLevel = binaryReader.ReadInt32();
		}
		catch (System.Exception exc) {
			Debug.Log("[FlightTunnelManager] zostanie uzupelniony domyslnymi wartosciami.  [" + exc.Message + "]");
		}
	}

	/// <summary>
	/// Enums are written as int, so reordering CameraTypes or ControlSchemes members changes how
	/// older saves load.
	/// </summary>
	public void Save (BinaryWriter binaryWriter) {
		if(binaryWriter == null) {
			return;
		}

		binaryWriter.Write (FirstInAppPurchaseEventSent);
		binaryWriter.Write (TutorialCompletedEventSent);
		binaryWriter.Write (FirstMissionPlayerEventSent);
		binaryWriter.Write (FirstInAppShopVisitEventSent);
		binaryWriter.Write ((int)CachedCameraType);
		binaryWriter.Write ((int)CachedControlScheme);
		binaryWriter.Write (UsedCameraModeTimer);
		binaryWriter.Write (UsedControlModeTimer);
		binaryWriter.Write (TimeSpendInFreeFlightTimer);
		binaryWriter.Write (TotalGameplayTime);
		binaryWriter.Write (LastDispatchedReachedLevel);
	}

	/// <summary>
	/// Tracking starts only after the base Start has run.
	/// </summary>
	protected override void Start () {
		base.Start();

		GoogleAnalytics.StartTracking ();
	}

	/// <summary>
	/// Runs the timers on each frame after the base Update.
	/// </summary>
	protected override void Update () {
		base.Update();

		HandleAnalyticsTimers();
	}

	/// <summary>
	/// Subscribing here requires GameplayActions.Instance to exist before this Awake, or the first
	/// subscription throws.
	/// </summary>
	protected override void Awake () {
		base.Awake ();

		Instance = this;

		GameplayActions.Instance.OnInAppCashPurchaseSuccessful += HandleOnInAppCashPurchaseSuccessful;
		GameplayActions.Instance.OnInAppFuelPurchaseSuccessful += HandleOnInAppFuelPurchaseSuccessful;
		GameplayActions.Instance.OnAirplanePurchaseSuccessful += HandleOnAirplanePurchaseSuccessful;
		
		GameplayActions.Instance.OnPurchaseUsingCashSuccessful += HandleOnPurchaseUsingCashSuccessful;
		GameplayActions.Instance.OnPurchaseUsingFuelSuccessful += HandleOnPurchaseUsingFuelSuccessful;

		GameplayActions.Instance.OnMissionSuccess += NotifyOnFirstMissionCompleted;

		GameplayActions.Instance.OnNewLevel += HandleOnNewPlayerLevelEvent;
	}

	/// <summary>
	/// Removes the same seven handlers that Awake added, which stops the event source from calling
	/// into a destroyed component.
	/// </summary>
	protected void OnDestroy () {
		GameplayActions.Instance.OnInAppCashPurchaseSuccessful -= HandleOnInAppCashPurchaseSuccessful;
		GameplayActions.Instance.OnInAppFuelPurchaseSuccessful -= HandleOnInAppFuelPurchaseSuccessful;
		GameplayActions.Instance.OnAirplanePurchaseSuccessful -= HandleOnAirplanePurchaseSuccessful;
		
		GameplayActions.Instance.OnPurchaseUsingCashSuccessful -= HandleOnPurchaseUsingCashSuccessful;
		GameplayActions.Instance.OnPurchaseUsingFuelSuccessful -= HandleOnPurchaseUsingFuelSuccessful;

		GameplayActions.Instance.OnMissionSuccess -= NotifyOnFirstMissionCompleted;
		
		GameplayActions.Instance.OnNewLevel -= HandleOnNewPlayerLevelEvent;
	}

	/// <summary>
	/// Total gameplay time grows every frame. Free-flight time grows only during free flight
	/// outside the hangar. Control-scheme time grows only when none of the five controllers exist;
	/// otherwise it is flushed.
	/// </summary>
	void HandleAnalyticsTimers () {
		UpdateTotalGameplayTime();

		// SceneFlagsManager.Instance is read every frame without a null check, so it must exist
		// whenever this component updates.
		if (SceneFlagsManager.Instance.IsCurrentMissionFreeFlightModeFlag && HangarGUIController.Instance == null) {
			UpdateTimeSpendInFreeFlightTimer();
		}

		if (PlayerProfileGUIController.Instance == null &&
		    MainMenuGUIController.Instance == null &&
		    WorldMapController.Instance == null &&
		    HangarGUIController.Instance == null &&
		    SceneLoaderGUIController.Instance == null) {
			// Passing the live scheme lets UpdateUsedControlModeTimer detect a switch and flush
			// the previous scheme's time first.
			UpdateUsedControlModeTimer(ControlSchemeManager.Instance.GetCurrentControlScheme());
		}
		else {
			DispatchUsedControlModeTimer();
		}
	}

	/// <summary>
	/// Sends the coin purchase event, then the one-time first-purchase event, then the received
	/// amount tagged IN_APP_PURCHASE.
	/// </summary>
	void HandleOnInAppCashPurchaseSuccessful (int amount) {
		NotifyOnInAppCoinsPurchase();
		NotifyOnFirstInAppPurchase();
		NotifyOnCashReceived(EventLocation.IN_APP_PURCHASE, amount);
	}

	void HandleOnInAppFuelPurchaseSuccessful (int amount) {
		NotifyOnInAppAirMilesPurchase();
		NotifyOnFirstInAppPurchase();
		NotifyOnFuelReceived(EventLocation.IN_APP_PURCHASE, amount);
	}
	
	/// <summary>
	/// Tags each spend with the screen that is open when the purchase event fires.
	/// </summary>
	void HandleOnPurchaseUsingCashSuccessful (int amount) {
		NotifyOnCashSpend(GetCurrentLocation(), amount);
	}
	
	void HandleOnPurchaseUsingFuelSuccessful (int amount) {
		NotifyOnFuelSpend(GetCurrentLocation(), amount);
	}

	/// <summary>
	/// Reads the level from Player.Instance rather than from the event, so the player's level must
	/// already be updated when OnNewLevel fires.
	/// </summary>
	void HandleOnNewPlayerLevelEvent () {
		DispatchUpdateTimeToLevelTimer(Player.Instance.CurrentLevel);
	}
	
	void HandleOnAirplanePurchaseSuccessful (AirplaneProperties airplane) {
		NotifyOnPurchaseInGameAirplane();
	}
	
	/// <summary>
	/// Checks controllers in a fixed order and returns the first one found, so with the profile and
	/// hangar both open the result is PLAYER_PROFILE. If none exist the result is IN_GAME.
	/// </summary>
	EventLocation GetCurrentLocation () {				
		if (PlayerProfileGUIController.Instance != null) {
			return EventLocation.PLAYER_PROFILE;
		}
				
		if (MainMenuGUIController.Instance != null) {
			return EventLocation.MAIN_MENU;
		}
				
		if (WorldMapController.Instance != null) {
			return EventLocation.WORLD_MAP;
		}
				
		if (HangarGUIController.Instance != null) {
			return EventLocation.HANGAR;
		}
				
		return EventLocation.IN_GAME;
	}
}
