/*
 * Turns pilot input and autopilot targets into roll, pitch and yaw turning forces each frame, then
 * pushes them to the control surfaces, yokes and rudder pedals. Manual input methods store target
 * angles or raw forces and switch the matching autopilot off, while the SetAutomatic methods
 * switch it on and store a heading or altitude target. Update, unless the airplane has crashed,
 * runs the altitude path, then the heading path, then writes the three forces out. With manual
 * assistance on, per-frame code chases target angles through curves; without it, input is passed
 * on as force. Every force change is rate-limited by MoveTowards at AngleAdjustingSpeed for the
 * current speed in knots.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Members used here but not declared in this class, such as Owner, AltitudeInMeters, RateOfClimb,
/// SpeedInKnots and the current roll, pitch and heading values, come from AirplaneSystem.
/// </summary>
public class FlyingSystem : AirplaneSystem
{
	/// <summary>
	/// All the attributes from here down to the next field attach to manualInputForceToPitchAngle.
	/// Its result is negated in SetManualInputVariables before it becomes TargetPitchAngle.
	/// </summary>
	[Header("OPISY ZMIENNYCH WYSWIETLAJA SIE PO NAJECHANIU NA NIE.")]
	[SerializeField]

	[Header("DANE DO MANUALNEGO LATANIA:")]
	[Space(10)]
	[Tooltip("Jest to stosunek wartosci inputu Pitch (X: 0 do 1), do docelowego kata obrotu Pitch (Y), przykladowy zakres od 0 do 30 stopni.")]
	AnimationCurve manualInputForceToPitchAngle;

	/// <summary>
	/// Evaluated with the absolute gap between target and current pitch in UpdateAngleTurningForce.
	/// The result scales MaxTurningForce, so Y is the fraction of full deflection for that gap.
	/// </summary>
	[Tooltip("Jest to stosunek roznicy, pomiedzy katem aktualnym a docelowym (X: najlepiej jakby byl jak Y ManualInputForceToPitchAngle), do maksymalnej sily wychylenia Pitch (Y)[od 0 do 1]")]
	[SerializeField]
	AnimationCurve pitchAngleDifferenceToPitchForce;

	/// <summary>
	/// Evaluated with |RateOfClimb| in AltitudeManualFlying, then multiplied by deltaTime and the
	/// climb sign and added to TargetPitchAngle. For example, a value of 2 at 0.02 s adds 0.04
	/// while climbing and subtracts 0.04 while descending.
	/// </summary>
	[SerializeField]
	[Tooltip("Jest to wartosc uzywana podczas gdy input pitch wynosi 0, w celu stabilizacji. X - predkosc dostrajania wartosci pitch na sekunde, Y - aktualna wartosc RateOfClimb czyli predkosci zmiany wysokosci. Aby bylo latwiej to wartosc RateOfClimb powinna byc bezwzgledna")]
	AnimationCurve pitchCorrectionPerSecondToRateOfClimb;

	/// <summary>
	/// Evaluated with the signed raw input in both RollManualInput and YawManualInput.
	/// </summary>
	[Space(5)]
	[Tooltip("Jest to stosunek wartosci inputu Roll (X: 0 do 1), do docelowego kata obrotu Roll (Y), przykladowy zakres od 0 do 40 stopni.")]
	[SerializeField]
	AnimationCurve manualInputForceToRollAngle;

	/// <summary>
	/// Used for the manual roll force and also for the yaw force in YawManualFlying.
	/// </summary>
	[Tooltip("Jest to stosunek, roznicy pomiedzy katem aktualnym a docelowym (X: najlepiej jakby byl jak Y ManualInputForceToRollAngle), do maksymalnej sily wychylenia Roll (Y)[od 0 do 1].")]
	[SerializeField]
	AnimationCurve rollAngleDifferenceToRollForce;

	/// <summary>
	/// Evaluated at |heading difference|. The result is the bank limit passed to
	/// ChangeForceIfOutOfMaxValue and the target used when measuring the remaining roll gap.
	/// </summary>
	[SerializeField]
	[Header("DANE DO AUTOPILOTOW:")]
	[Space(10)]
	[Tooltip("AUTOPILOT KIERUNKU" +
	"\nX: Roznica pomiedzy aktualnym heading a docelowym heading, ktora jest podawana w stopniach. [przykladowy zakres (0 do 10)]" +
	"\n Y: Maksymalne wychylenie samolotu Roll, ktore to samolot moze uzyskac, dla danej roznicy heading, rowniez podawane w stopniach. [przykladowy zakres (0 do 30)]")]
	AnimationCurve maxRollAngleToHeadingDifference;

	/// <summary>
	/// Scales the heading autopilot roll force by the gap between the bank limit and |current
	/// roll|. It is applied only when the bank already points the turn's way or the heading error
	/// is small.
	/// </summary>
	[SerializeField]
	[Tooltip("AUTOPILOT KIERUNKU\nX - Roznica pomiedz aktualnym Roll a docelowym Roll, podawana w stopniach [przykladowy zakres (0 do 10), tak jak X w MaxRollAngleToHeadingDifference].\n Y - Wychylenie skrzydel odpowiedzialnych, za skrecanie Roll, dla danej roznicy Roll [od 0 do 1].")]
	AnimationCurve rollForceToRollAngle;

	/// <summary>
	/// Gives the magnitude of the wanted climb rate for |altitude difference|. The time of its last
	/// key divides the pitch correction, so the curve needs at least one key and a nonzero last
	/// time.
	/// </summary>
	[Tooltip("AUTOPILOT WYSOKOSCI\nX - Roznica pomiedzy aktualnym Altitude a docelowym Altitude, podawana w metrach [przykladowy zakres (0 do 100).\n Y - Aktualna wartosc RateOfClimb jaka ma zachowac samolot, przy danej roznicy altitude (Rate of Climb jest w Stopach na minute).")]
	[SerializeField]
	[Space(5)]
	AnimationCurve altitudeDifferenceToMinRateOfClimb;

	/// <summary>
	/// When true, AltitudeAutopilot logs both pitch forces every frame.
	/// </summary>
	[SerializeField]
	[Space(10)]
	bool showDebugLogs;

	/// <summary>
	/// When true and the plane is not stalling, inputs become target angles. When false, inputs are
	/// stored as raw turning forces.
	/// </summary>
	[Tooltip("Jezeli jest true to sa brane pod uwage powyzej ustawione ograniczenia wychylenia")]
	[Space(5)]
	[SerializeField]
	bool isManualAssistanceActive = true;

	/// <summary>
	/// Read only in the unassisted branch of SetManualInputVariables. There, a zero input sets the
	/// axis's stabilize flag, which lets CanCalculateNewAxisForce run the angle-chasing path toward
	/// the target of 0.
	/// </summary>
	[SerializeField]
	[Tooltip("Flaga ta jest brana pod uwage jezeli IsManualAssistanceActive == false. Jezeli jest ona ustawiona na true to samolot bedzie stabilizowany przy zerowym inpucie")]
	bool stabilizePlaneWhenManualAssistanceDisabled = true;

	/// <summary>
	/// Used as the reset value for the countdown kept by
	/// AirplaneSystemCalculator.UpdateLeftTimeRelativeToTheDifference. The stabilized event fires
	/// once that countdown drops below zero.
	/// </summary>
	[Tooltip("AUTOPILOT KIERUNKU" +
	  "\nWartosc czasu, w ktorej samolot musi miec heading, z dokladnoscia do HeadingDifferenceToSetStabilizedStatus, aby poinformowac uzytkownika o stabilizacji.")]
	[SerializeField]
	float timeToStabilizeHeading = 2;

	/// <summary>
	/// Read through Mathf.Abs, so a negative setting acts as its magnitude.
	/// </summary>
	[SerializeField]
	[Tooltip("AUTOPILOT KIERUNKU\nJest to wartosc pomiedzy aktualnym heading a docelowym, po ktorej samolot zaczyna sie stabilizowac.")]
	float headingDifferenceToStabilize = 1;

	/// <summary>
	/// Below this |heading difference|, the roll force is always scaled down by
	/// RollForceToRollAngle. Above it, a bank the wrong way keeps the full force.
	/// </summary>
	[Tooltip("AUTOPILOT KIERUNKU" +
	"\nJest to wartosc, przy ktorej samolot, nie bedzie gwaltownie zmienial kierunku, w momencie niewlasciwego przechylenia Roll.")]
	[SerializeField]
	float headingDifferenceForceSoftDirectionChange = 5;

	/// <summary>
	/// Multiplies the per-second correction that is integrated into AutopilotPitchTurningForce.
	/// </summary>
	[SerializeField]
	[Tooltip("AUTOPILOT WYSOKOSCI\nWartosc ta wyplywa na wachania ogona samolotu, im mniejsza, tym wolniej sie dostraja i mniej \"macha\" ogonem.")]
	float rateOfClimbCorrectionSpeed = 0.2f;

	/// <summary>
	/// Symmetric clamp bound for AutopilotPitchTurningForce.
	/// </summary>
	[SerializeField]
	[Tooltip("AUTOPILOT WYSOKOSCI\nWartosc ta wyplywa na maksymalne wychylenie skrzydel Pitch.")]
	float altitudeMaxWingTurnForce = 0.4f;

	[Tooltip("AUTOPILOT WYSOKOSCI\nWartosc czasu, w ktorej samolot musi miec altitude, z dokladnoscia do AltitudeDifferenceToSetStabilizedStatus aby poinformowac uzytkownika o stabilizacji.")]
	[SerializeField]
	float timeToStabilizeAltitude = 2;

	/// <summary>
	/// Compared against a difference in meters and taken as an absolute value.
	/// </summary>
	[SerializeField]
	[Tooltip("AUTOPILOT WYSOKOSCI\nJest to wartosc pomiedzy aktualnym altitude a docelowym, po ktorej samolot zaczyna sie stabilizowac. WARTOSC W METRACH")]
	float altitudeDifferenceToStabilize = 0.4f;

	/// <summary>
	/// Evaluated at SpeedInKnots and multiplied by deltaTime to give the largest step any turning
	/// force may take in one frame. With the default flat value of 10 and 0.02 s, that step is 0.2.
	/// </summary>
	[Tooltip("Jest predkosc zmiany pozycji skrzydel dla danej predkosci samolotu, aby nie bylo skokow, tylko plynne przejscia. W stopniach na sekunde. Y - to predkosc zmiany pozycji skrzydel, X - predkosc samolotu w notach da ktorej jest dana predkosc skrzydel")]
	[Header("DANE DO ZACHOWANIA SAMOLOTU:")]
	[Space(10)]
	[SerializeField]
	AnimationCurve angleAdjustingSpeed = AnimationCurve.Linear(0, 10, 1, 10);

	/// <summary>
	/// These three flags apply only when the axis is not on the angle-chasing path. True
	/// rate-limits the force toward the manual force, and false copies the manual force at once.
	/// </summary>
	[SerializeField]
	[Tooltip("Jezeli jest true to angle adjusting speed bedzie wplywac na pitch. Dziala tylko w momencie gdy stabilizacje sa wylaczone.")]
	bool isAngleAdjustingSpeedUsedOnPitchWithoutStabilization = true;

	[SerializeField]
	[Tooltip("Jezeli jest true to angle adjusting speed bedzie wplywac na roll. Dziala tylko w momencie gdy stabilizacje sa wylaczone.")]
	bool isAngleAdjustingSpeedUsedOnRollWithoutStabilization = true;

	[Tooltip("Jezeli jest true to angle adjusting speed bedzie wplywac na yaw. Dziala tylko w momencie gdy stabilizacje sa wylaczone.")]
	[SerializeField]
	bool isAngleAdjustingSpeedUsedOnYawWithoutStabilization = true;

	/// <summary>
	/// Inputs whose absolute value is at or below this value are set to exactly 0.
	/// </summary>
	[SerializeField]
	[Tooltip("Wartosc ponizej ktorej input jest ignorowany.")]
	float inputSignalInaccuracy = 0.001f;

	/// <summary>
	/// Only exposed through MinAirplaneAltitude; nothing here reads it for control.
	/// </summary>
	[Tooltip("Minimalna wysokosc wyswietlana w autopilocie dla danego samolotu")]
	[SerializeField]
	float minAirplaneAltitude = 500;

	/// <summary>
	/// Compared with AltitudeInFeets. Reaching it blocks pitch input and pins TargetPitchAngle to
	/// targetPitchAngleIfWrongAltitude.
	/// </summary>
	[SerializeField]
	[Tooltip("Maksymalna mozliwa do osiagniecia wysokosc danego samolotu, powyzej ten wysokosci samolot nie jest w stanie poleciec, oraz taka wysokosc jest wysiwetlana jako maksymalna na autopilocie.")]
	float maxAirplaneAltitude = 35000;

	/// <summary>
	/// Only exposed through its getter.
	/// </summary>
	[SerializeField]
	float nearMaxAirplaneAltitude = 30000;

	[Tooltip("Jest to kat nachylenia jaki samolot osiągnie jeżeli gracz wyleci za wysoko.")]
	[SerializeField]
	float targetPitchAngleIfWrongAltitude = 10;

	/// <summary>
	/// Integrated accumulator that persists across frames. It is not cleared when a new altitude
	/// target is set.
	/// </summary>
	float AutopilotPitchTurningForce { get; set; }
	/// <summary>
	/// Raw inputs stored while assistance is off or the plane stalls; used when the axis is not
	/// chasing an angle.
	/// </summary>
	float TargetManualPitchTurningForce { get; set; }
	float TargetManualRollTurningForce { get; set; }
	float TargetManualYawTurningForce { get; set; }

	//Getters:
	public List<RudderPedal> RudderPedalsCollection { get; set; }
	/// <summary>
	/// All four lists are iterated every Update without null checks, so they must be assigned
	/// before the first frame.
	/// </summary>
	public List<Yoke> YokesCollection { get; set; }
	public List<ControlSurface> ControlSurfacesRollCollection { get; set; }
	public List<ControlSurface> ControlSurfacesPitchCollection { get; set; }
	public List<ControlSurface> ControlSurfacesYawCollection { get; set; }
	/// <summary>
	/// Stored in meters so the autopilot compares it directly with AltitudeInMeters; the feet
	/// property converts on each access.
	/// </summary>
	public float TargetAltitudeInMeters { get; private set; }
	public float TargetAltitudeInFeets
	{
		get { return Conversions.ConvertMetersToFeets(TargetAltitudeInMeters); }
		private set { TargetAltitudeInMeters = Conversions.ConvertFeetsToMeters(value); }
	}
	public float TargetHeadingInDegrees { get; private set; }
	/// <summary>
	/// Roll and pitch blocks also refuse the heading and altitude autopilot setters. The yaw block
	/// affects only yaw input.
	/// </summary>
	public bool BlockRollInput { get; set; }
	public bool BlockPitchInput { get; set; }
	public bool BlockYawInput { get; set; }
	public float MinAirplaneAltitude { get { return minAirplaneAltitude; } }
	public float MaxAirplaneAltitude { get { return maxAirplaneAltitude; } }
	public float NearMaxAirplaneAltitude { get { return nearMaxAirplaneAltitude; } }
	/// <summary>
	/// Final outputs written to surfaces and cockpit controls in SetRoll/Pitch/YawTurningForce.
	/// </summary>
	public float RollTurningForce { get; private set; }
	public float PitchTurningForce { get; private set; }
	public float YawTurningForce { get; private set; }
	/// <summary>
	/// These latch to true; nothing in this class clears them.
	/// </summary>
	public bool IsDisabledRollControlSurfaces { get; private set; }
	public bool IsDisabledPitchControlSurfaces { get; private set; }
	public bool IsDisabledYawControlSurfaces { get; private set; }
	/// <summary>
	/// Reflect only the most recent call for that axis, whatever side it targeted: true when that
	/// efficiency was below 1.
	/// </summary>
	public bool IsRollControlSurfacesDeflectionEfficiency { get; private set; }
	public bool IsPitchControlSurfacesDeflectionEfficiency { get; private set; }
	public bool IsYawControlSurfacesDeflectionEfficiency { get; private set; }
	/// <summary>
	/// True for any nonzero wing tip angle, including negative values.
	/// </summary>
	public bool IsYawControlSurfacesWingTipAngle { get; private set; }
	/// <summary>
	/// Set and cleared only in UpdateTargetPitchAngleWhenWrongAltitude. While true,
	/// IsCorrectAltitude is false, so pitch input is ignored.
	/// </summary>
	public bool IsToBigAltitude { get; private set; }

	float TargetPitchAngleIfWrongAltitude { get { return targetPitchAngleIfWrongAltitude; } }
	float TargetRollAngle { get; set; }
	float TargetPitchAngle { get; set; }
	float TargetYawAngle { get; set; }
	/// <summary>
	/// Set to MANUAL only by manual input and to AUTOMATIC only by the SetAutomatic methods. Each
	/// switch sends one GameplayActions notification.
	/// </summary>
	ControlMode HeadingControlMode { get; set; }
	ControlMode AltitudeControlMode { get; set; }
	AnimationCurve MaxRollAngleToHeadingDifference { get { return maxRollAngleToHeadingDifference; } }
	AnimationCurve RollForceToRollAngle { get { return rollForceToRollAngle; } }
	AnimationCurve AngleAdjustingSpeed { get { return angleAdjustingSpeed; } }
	bool IsAngleAdjustingSpeedUsedOnPitchWithoutStabilization { get { return isAngleAdjustingSpeedUsedOnPitchWithoutStabilization; } }
	bool IsAngleAdjustingSpeedUsedOnRollWithoutStabilization { get { return isAngleAdjustingSpeedUsedOnRollWithoutStabilization; } }
	bool IsAngleAdjustingSpeedUsedOnYawWithoutStabilization { get { return isAngleAdjustingSpeedUsedOnYawWithoutStabilization; } }
	/// <summary>
	/// Every force built from a target direction starts at this magnitude before any curve scaling.
	/// </summary>
	float MaxTurningForce { get { return InputAction.MaxValue; } }
	AnimationCurve ManualInputForceToRollAngle { get { return manualInputForceToRollAngle; } }
	AnimationCurve RollAngleDifferenceToRollForce { get { return rollAngleDifferenceToRollForce; } }
	AnimationCurve ManualInputForceToPitchAngle { get { return manualInputForceToPitchAngle; } }
	AnimationCurve PitchAngleDifferenceToPitchForce { get { return pitchAngleDifferenceToPitchForce; } }
	AnimationCurve PitchCorrectionPerSecondToRateOfClimb { get { return pitchCorrectionPerSecondToRateOfClimb; } }
	float InputSignalInaccuracy { get { return inputSignalInaccuracy; } }
	AnimationCurve AltitudeDifferenceToMinRateOfClimb { get { return altitudeDifferenceToMinRateOfClimb; } }
	float RateOfClimbCorrectionSpeed { get { return rateOfClimbCorrectionSpeed; } }
	float AltitudeMaxWingTurnForce { get { return altitudeMaxWingTurnForce; } }
	/// <summary>
	/// Latches ensure each stabilized notification fires once per target. SetAutomaticHeading and
	/// SetAutomaticAltitudeInFeets reset them.
	/// </summary>
	bool IsHeadingStabilized { get; set; }
	bool IsAltitudeStabilized { get; set; }
	float TimeToStabilizeHeading { get { return timeToStabilizeHeading; } }
	float TimeToStabilizeAltitude { get { return timeToStabilizeAltitude; } }
	/// <summary>
	/// Countdown state owned by UpdateLeftTimeRelativeToTheDifference.
	/// </summary>
	float TimeLeftToStabilizeHeading { get; set; }
	float TimeLeftToStabilizeAltitude { get; set; }
	float AltitudeDifferenceToStabilize { get { return Mathf.Abs(altitudeDifferenceToStabilize); } }
	float HeadingDifferenceToStabilize { get { return Mathf.Abs(headingDifferenceToStabilize); } }
	float HeadingDifferenceForceSoftDirectionChange { get { return headingDifferenceForceSoftDirectionChange; } }
	bool IsManualAssistanceActive { get { return isManualAssistanceActive; } set { isManualAssistanceActive = value; } }
	bool StabilizePlaneWhenManualAssistanceDisabled { get { return stabilizePlaneWhenManualAssistanceDisabled; } set { stabilizePlaneWhenManualAssistanceDisabled = value; } }
	/// <summary>
	/// Per-axis permission read by CanCalculateNewAxisForce while assistance is off.
	/// </summary>
	bool StabilizeRollWhenManualAssistanceIsDisabled { get; set; }
	bool StabilizePitchWhenManualAssistanceIsDisabled { get; set; }
	bool StabilizeYawWhenManualAssistanceIsDisabled { get; set; }

	//Others:
	bool IsPlaneInStall { get { return Owner.CurrentWarningSystem != null ? Owner.CurrentWarningSystem.IsPlaneInStall : false; } }
	bool ShowDebugLogs { get { return showDebugLogs; } }

	/// <summary>
	/// Turns the heading autopilot off before storing input. Properties cannot be passed by ref, so
	/// they are copied to locals and written back after SetManualInputVariables.
	/// </summary>
	public virtual void RollManualInput(float value)
	{
		if (Owner.IsAirplaneControllerDisabled || BlockRollInput == true)
		{
			return;
		}

		if (HeadingControlMode == ControlMode.AUTOMATIC)
		{
			GameplayActions.Instance.NotifyOnAutoHeadingTurnOff();
			HeadingControlMode = ControlMode.MANUAL;
		}

		float targetAngle = TargetRollAngle;
		float turningForce = TargetManualRollTurningForce;
		bool shouldStabilize = StabilizeRollWhenManualAssistanceIsDisabled;
		SetManualInputVariables(value, ManualInputForceToRollAngle, ref targetAngle, ref turningForce, ref shouldStabilize);
		TargetRollAngle = targetAngle;
		TargetManualRollTurningForce = turningForce;
		StabilizeRollWhenManualAssistanceIsDisabled = shouldStabilize;
	}

	/// <summary>
	/// Also refused while the altitude is at or above the maximum, which leaves the forced
	/// climb-limit pitch in charge.
	/// </summary>
	public virtual void PitchManualInput(float value)
	{
		if (Owner.IsAirplaneControllerDisabled || BlockPitchInput == true || IsCorrectAltitude() == false)
		{
			return;
		}

		if (AltitudeControlMode == ControlMode.AUTOMATIC)
		{
			GameplayActions.Instance.NotifyOnAutoAltitudeTurnOff();
			AltitudeControlMode = ControlMode.MANUAL;
		}

		float targetAngle = TargetPitchAngle;
		float turningForce = TargetManualPitchTurningForce;
		bool shouldStabilize = StabilizePitchWhenManualAssistanceIsDisabled;
		SetManualInputVariables(value, ManualInputForceToPitchAngle, ref targetAngle, ref turningForce, ref shouldStabilize);
		TargetPitchAngle = targetAngle;
		TargetManualPitchTurningForce = turningForce;
		StabilizePitchWhenManualAssistanceIsDisabled = shouldStabilize;
	}

	/// <summary>
	/// Like roll input, yaw input also switches the heading autopilot off.
	/// </summary>
	public virtual void YawManualInput(float value)
	{
		if (Owner.IsAirplaneControllerDisabled || BlockYawInput == true)
		{
			return;
		}

		if (HeadingControlMode == ControlMode.AUTOMATIC)
		{
			GameplayActions.Instance.NotifyOnAutoHeadingTurnOff();
			HeadingControlMode = ControlMode.MANUAL;
		}

		float targetAngle = TargetYawAngle;
		float turningForce = TargetManualYawTurningForce;
		bool shouldStabilize = StabilizeYawWhenManualAssistanceIsDisabled;
		SetManualInputVariables(value, ManualInputForceToRollAngle, ref targetAngle, ref turningForce, ref shouldStabilize);
		TargetYawAngle = targetAngle;
		TargetManualYawTurningForce = turningForce;
		StabilizeYawWhenManualAssistanceIsDisabled = shouldStabilize;
	}

	/// <summary>
	/// The heading is stored as given. Resetting the stabilized latch means a new target yields a
	/// new stabilized notification, while the mode notification fires only when switching from
	/// MANUAL.
	/// </summary>
	public virtual void SetAutomaticHeading(float value)
	{
		if (Owner.IsAirplaneControllerDisabled || BlockRollInput == true || Owner.HaveEnableAutopilots == false)
		{
			return;
		}

		if (HeadingControlMode == ControlMode.MANUAL)
		{
			GameplayActions.Instance.NotifyOnAutoHeadingTurnOn();
			HeadingControlMode = ControlMode.AUTOMATIC;
		}

		TargetHeadingInDegrees = value;
		ResetAutomaticHeadingParameters();
	}

	/// <summary>
	/// Converts through TargetAltitudeInFeets into meters and resets the altitude stabilized latch.
	/// </summary>
	public virtual void SetAutomaticAltitudeInFeets(float value)
	{
		if (Owner.IsAirplaneControllerDisabled || BlockPitchInput == true || Owner.HaveEnableAutopilots == false)
		{
			return;
		}

		if (AltitudeControlMode == ControlMode.MANUAL)
		{
			GameplayActions.Instance.NotifyOnAutoAltitudeTurnOn();
			AltitudeControlMode = ControlMode.AUTOMATIC;
		}

		TargetAltitudeInFeets = value;
		ResetAutomaticsAltitudeParameters();
	}

	/// <summary>
	/// Affects only surfaces on the given side, but the flag latches even when none matched.
	/// </summary>
	public void DisableRollControlSurfaces(ControlSurface.Side wingSide)
	{
		DisableControlSurfaces(ControlSurfacesRollCollection, wingSide);
		IsDisabledRollControlSurfaces = true;
	}

	public void DisablePitchControlSurfaces(ControlSurface.Side wingSide)
	{
		DisableControlSurfaces(ControlSurfacesPitchCollection, wingSide);
		IsDisabledPitchControlSurfaces = true;
	}

	public void DisableYawControlSurfaces(ControlSurface.Side wingSide)
	{
		DisableControlSurfaces(ControlSurfacesYawCollection, wingSide);
		IsDisabledYawControlSurfaces = true;
	}

	public void SetRollControlSurfacesDeflectionEfficiency(ControlSurface.Side wingSide, float efficiency)
	{
		SetControlSurfacesDeflectionEfficiency(ControlSurfacesRollCollection, wingSide, efficiency);
		IsRollControlSurfacesDeflectionEfficiency = efficiency < 1 ? true : false;
	}

	public void SetPitchControlSurfacesDeflectionEfficiency(ControlSurface.Side wingSide, float efficiency)
	{
		SetControlSurfacesDeflectionEfficiency(ControlSurfacesPitchCollection, wingSide, efficiency);
		IsPitchControlSurfacesDeflectionEfficiency = efficiency < 1 ? true : false;
	}

	public void SetYawControlSurfacesDeflectionEfficiency(ControlSurface.Side wingSide, float efficiency)
	{
		SetControlSurfacesDeflectionEfficiency(ControlSurfacesYawCollection, wingSide, efficiency);
		IsYawControlSurfacesDeflectionEfficiency = efficiency < 1 ? true : false;
	}

	/// <summary>
	/// Every yaw surface must carry a Wing component, or GetComponent returns null and the
	/// assignment throws.
	/// </summary>
	public void SetYawControlSurfacesWingTipAngle(float wingTipAngle)
	{
		SetControlSurfacesWingTipAngle(ControlSurfacesYawCollection, wingTipAngle);
		IsYawControlSurfacesWingTipAngle = wingTipAngle != 0 ? true : false;
	}

	/// <summary>
	/// Targets set here are overwritten by the next manual input. The pitch target also drifts each
	/// frame in AltitudeManualFlying.
	/// </summary>
	public void SetTargetRollAngle(float value)
	{
		TargetRollAngle = value;
	}

	public void SetTargetPitchAngle(float value)
	{
		TargetPitchAngle = value;
	}

	public void SetTargetYawAngle(float value)
	{
		TargetYawAngle = value;
	}

	/// <summary>
	/// Takes effect at once in CanCalculateNewAxisForce, and on the next input in
	/// SetManualInputVariables.
	/// </summary>
	public void EnableManualAssistanceActive()
	{
		IsManualAssistanceActive = true;
	}

	public void DisableManualAssistanceActive()
	{
		IsManualAssistanceActive = false;
	}

	public void EnableStabilizingPlaneWhenManualAssistanceDisabled()
	{
		StabilizePlaneWhenManualAssistanceDisabled = true;
	}

	public void DisableStabilizingPlaneWhenManualAssistanceDisabled()
	{
		StabilizePlaneWhenManualAssistanceDisabled = false;
	}

	protected override void Start()
	{
		base.Start();
		GameplayActions.Instance.NotifyOnSpawnFlyingSystem();
	}

	/// <summary>
	/// Forces are computed first and pushed afterwards, so the push uses this frame's values. A
	/// crashed airplane skips both steps, and the surfaces are not updated.
	/// </summary>
	protected override void Update()
	{
		base.Update();
		if (Owner.IsAirplaneCrashed == true)
		{
			return;
		}

		CalculateAltitude();
		CalculateHeading();
		SetRollTurningForce();
		SetPitchTurningForce();
		SetYawTurningForce();
	}

	protected override void Awake()
	{
		base.Awake();
	}

	/// <summary>
	/// Picks the pitch path; the default case only logs a warning and leaves PitchTurningForce
	/// unchanged.
	/// </summary>
	void CalculateAltitude()
	{
		switch (AltitudeControlMode)
		{
			case ControlMode.AUTOMATIC:
				AirplaneSystemCalculator.DrawDebugAltitudeDirections(Owner.transform, AltitudeInMeters, TargetAltitudeInMeters);
				AltitudeAutopilot();
				break;

			case ControlMode.MANUAL:
				AltitudeManualFlying();
				break;

			default:
				Debug.LogWarning("Nie ubslugiwany AltitudeControlMode w FlyingSystem: " + AltitudeControlMode);
				break;
		}
	}

	void AltitudeAutopilot()
	{
		// Positive when the target is above the current altitude.
		float altitudeDifference = TargetAltitudeInMeters - AltitudeInMeters;
		float targetRateOfClimb = AltitudeDifferenceToMinRateOfClimb.Evaluate(Mathf.Abs(altitudeDifference));
		// The last key's time normalises the correction; an empty curve makes this index throw.
		float targetRateOfClimbMaxKey = AltitudeDifferenceToMinRateOfClimb.keys[AltitudeDifferenceToMinRateOfClimb.length - 1].time;
		float currentSecondPitchCorrectionValue = 0;
		TimeLeftToStabilizeAltitude = AirplaneSystemCalculator.UpdateLeftTimeRelativeToTheDifference(altitudeDifference, AltitudeDifferenceToStabilize,
			TimeLeftToStabilizeAltitude, TimeToStabilizeAltitude);
		if (TimeLeftToStabilizeAltitude < 0)
		{
			CallAltitudeStabilzedEvent();
		}

		// Example: a 100 m gap gives a wanted climb rate of 500, the last key time is 100 and
		// RateOfClimb is 200. The difference is -300; clamped to 300 and divided by 100 it gives
		// 3, with sign +, so pitch force grows. The correction applies only when
		// RateOfClimbChangingDirection is zero or has the same sign as the difference.
		if (altitudeDifference > 0)
		{
			float differenceBetweenTargetAndCurrentRateOfClimb = RateOfClimb - targetRateOfClimb;
			if (RateOfClimbChangingDirection * Mathf.Sign(differenceBetweenTargetAndCurrentRateOfClimb) >= 0)
			{
				currentSecondPitchCorrectionValue = Mathf.Clamp(Mathf.Abs(differenceBetweenTargetAndCurrentRateOfClimb), 0, targetRateOfClimb) / targetRateOfClimbMaxKey;
				currentSecondPitchCorrectionValue *= Mathf.Sign(-differenceBetweenTargetAndCurrentRateOfClimb);
			}
		}
		else
		{
			// A difference of exactly 0 lands here. The wanted rate is mirrored to a descent, and
			// the clamp keeps the magnitude within that rate.
			targetRateOfClimb = -targetRateOfClimb;
			float differenceBetweenTargetAndCurrentRateOfClimb = RateOfClimb - targetRateOfClimb;
			if (RateOfClimbChangingDirection * Mathf.Sign(differenceBetweenTargetAndCurrentRateOfClimb) >= 0)
			{
				currentSecondPitchCorrectionValue = Mathf.Clamp(-Mathf.Abs(differenceBetweenTargetAndCurrentRateOfClimb), targetRateOfClimb, 0) / targetRateOfClimbMaxKey;
				currentSecondPitchCorrectionValue *= Mathf.Sign(differenceBetweenTargetAndCurrentRateOfClimb);
			}
		}

		// With a speed of 0.2, a correction of 3 and 0.02 s, this adds 0.012 per frame before the
		// clamp.
		AutopilotPitchTurningForce += RateOfClimbCorrectionSpeed * currentSecondPitchCorrectionValue * Time.deltaTime;
		AutopilotPitchTurningForce = Mathf.Clamp(AutopilotPitchTurningForce, -AltitudeMaxWingTurnForce, AltitudeMaxWingTurnForce);

		// The surface force follows the accumulator at the adjusting speed rather than jumping to
		// it.
		PitchTurningForce = Mathf.MoveTowards(PitchTurningForce, AutopilotPitchTurningForce, AngleAdjustingSpeed.Evaluate(SpeedInKnots) * Time.deltaTime);
		if (ShowDebugLogs == true) Debug.Log("AutopilotPitchTurningForce: " + AutopilotPitchTurningForce + "  PitchTurningForce: " + PitchTurningForce);
	}

	void CallAltitudeStabilzedEvent()
	{
		if (IsAltitudeStabilized == false)
		{
			IsAltitudeStabilized = true;
			GameplayActions.Instance.NotifyOnAutoAltitudeStabilized();
		}
	}

	/// <summary>
	/// Once IsToBigAltitude latches, this stays false until the manual pitch path clears the latch.
	/// </summary>
	bool IsCorrectAltitude()
	{
		if (AltitudeInFeets < MaxAirplaneAltitude && IsToBigAltitude == false)
		{
			return true;
		}
		return false;
	}

	void AltitudeManualFlying()
	{
		// Being too high forces the angle-chasing path even while stalling or unassisted.
		if (IsCorrectAltitude() == false || CanCalculateNewAxisForce(StabilizePitchWhenManualAssistanceIsDisabled))
		{
			float currentRateOfClimbMaximumValue = PitchCorrectionPerSecondToRateOfClimb.Evaluate(Mathf.Abs(RateOfClimb)) * Time.deltaTime * Mathf.Sign(RateOfClimb);
			TargetPitchAngle += currentRateOfClimbMaximumValue;
			// Runs after the drift so the over-maximum pitch target wins.
			UpdateTargetPitchAngleWhenWrongAltitude();
			PitchTurningForce = UpdateAngleTurningForce(TargetPitchAngle, CurrentPitchValue, PitchAngleDifferenceToPitchForce, PitchTurningForce);
		}
		else
		{
			if (IsAngleAdjustingSpeedUsedOnPitchWithoutStabilization == true)
			{
				PitchTurningForce = Mathf.MoveTowards(PitchTurningForce, TargetManualPitchTurningForce, AngleAdjustingSpeed.Evaluate(SpeedInKnots) * Time.deltaTime);
			}
			else
			{
				PitchTurningForce = TargetManualPitchTurningForce;
			}
			return;
		}
	}

	/// <summary>
	/// In manual mode roll runs before yaw, and yaw reads TargetRollAngle.
	/// </summary>
	void CalculateHeading()
	{
		switch (HeadingControlMode)
		{
			case ControlMode.AUTOMATIC:
				AirplaneSystemCalculator.DrawDebugHeadingDirections(Owner.transform, CurrentHeadingInDegrees, TargetHeadingInDegrees);
				HeadingAutopilot();
				break;

			case ControlMode.MANUAL:
				HeadingManualFlying();
				YawManualFlying();
				break;

			default:
				Debug.LogWarning("Nie ubslugiwany HeadingControlMode w FlyingSystem: " + HeadingControlMode);
				break;
		}
	}

	void HeadingAutopilot()
	{
		// The force starts at full MaxTurningForce in the direction of the heading difference.
		float headingDifference = AirplaneSystemCalculator.GetHeadingDifference(TargetHeadingInDegrees, CurrentHeadingInDegrees);
		float currentTurningForce = MaxTurningForce * Mathf.Sign(headingDifference);
		float maxRollValue = MaxRollAngleToHeadingDifference.Evaluate(Mathf.Abs(headingDifference));

		TimeLeftToStabilizeHeading = AirplaneSystemCalculator.UpdateLeftTimeRelativeToTheDifference(headingDifference, HeadingDifferenceToStabilize,
			TimeLeftToStabilizeHeading, TimeToStabilizeHeading);
		if (TimeLeftToStabilizeHeading < 0)
		{
			CallHeadingStabilzedEvent();
		}
		currentTurningForce = AirplaneSystemCalculator.ChangeForceIfOutOfMaxValue(CurrentRollValue, maxRollValue, MaxTurningForce, currentTurningForce);
		// Example: a bank limit of 30 and a current roll of -20 give a gap of 10.
		float differenceBetweenTargetAndCurrentRollValue = Mathf.Abs(maxRollValue - Mathf.Abs(CurrentRollValue));
		// Compares the bank sign with the sign of the negated heading difference.
		bool isSameDirectionAsMaxRollAngle = Mathf.Sign(CurrentRollValue) == Mathf.Sign(-headingDifference);

		if (isSameDirectionAsMaxRollAngle == true || Mathf.Abs(headingDifference) < HeadingDifferenceForceSoftDirectionChange)
		{
			currentTurningForce *= RollForceToRollAngle.Evaluate(differenceBetweenTargetAndCurrentRollValue);
		}

		RollTurningForce = Mathf.MoveTowards(RollTurningForce, currentTurningForce, AngleAdjustingSpeed.Evaluate(SpeedInKnots) * Time.deltaTime);
	}

	void CallHeadingStabilzedEvent()
	{
		if (IsHeadingStabilized == false)
		{
			IsHeadingStabilized = true;
			GameplayActions.Instance.NotifyOnAutoHeadingStabilized();
		}
	}

	void HeadingManualFlying()
	{
		if (CanCalculateNewAxisForce(StabilizeRollWhenManualAssistanceIsDisabled))
		{
			RollTurningForce = UpdateAngleTurningForce(TargetRollAngle, CurrentRollValue, RollAngleDifferenceToRollForce, RollTurningForce);
		}
		else
		{
			if (IsAngleAdjustingSpeedUsedOnRollWithoutStabilization == true)
			{
				RollTurningForce = Mathf.MoveTowards(RollTurningForce, TargetManualRollTurningForce, AngleAdjustingSpeed.Evaluate(SpeedInKnots) * Time.deltaTime);
			}
			else
			{
				RollTurningForce = TargetManualRollTurningForce;
			}
			return;
		}
	}

	void YawManualFlying()
	{
		if (CanCalculateNewAxisForce(StabilizeYawWhenManualAssistanceIsDisabled))
		{
			// When both targets are zero the multiplier is 0, so the computed force is 0 and the
			// yaw force moves back toward 0.
			float turningForceMultiplier = TargetYawAngle == 0 && TargetRollAngle == 0 ? 0 : -1;
			float oppositeValueToCurrentYawTurningForce = TargetYawAngle * -1;
			if (CanCalculateYawTurningForce(TargetYawAngle, oppositeValueToCurrentYawTurningForce) == true)
			{
				YawTurningForce = UpdateAngleTurningForce(TargetYawAngle, YawTurningForce, RollAngleDifferenceToRollForce, YawTurningForce, turningForceMultiplier);
			}
			return;
		}
		else
		{
			if (IsAngleAdjustingSpeedUsedOnYawWithoutStabilization == true)
			{
				YawTurningForce = Mathf.MoveTowards(YawTurningForce, TargetManualYawTurningForce, AngleAdjustingSpeed.Evaluate(SpeedInKnots) * Time.deltaTime);
			}
			else
			{
				YawTurningForce = TargetManualYawTurningForce;
			}
			return;
		}
	}

	/// <summary>
	/// Returns false when both values are positive and the target is below the current value, or
	/// both are negative and the target is above it.
	/// </summary>
	bool CanCalculateYawTurningForce(float targetAngleValue, float currentAngleValue)
	{
		bool result = true;
		float deltaAngle = targetAngleValue - currentAngleValue;

		if (deltaAngle < 0 && targetAngleValue > 0 && currentAngleValue > 0)
		{
			result = false;
		}

		if (deltaAngle > 0 && targetAngleValue < 0 && currentAngleValue < 0)
		{
			result = false;
		}

		return result;
	}

	/// <summary>
	/// At or above the maximum, this pins the target and latches. On the first frame back below the
	/// maximum, it sets the target to 0 and clears the latch; otherwise it changes nothing.
	/// </summary>
	void UpdateTargetPitchAngleWhenWrongAltitude()
	{
		if (AltitudeInFeets >= MaxAirplaneAltitude)
		{
			TargetPitchAngle = TargetPitchAngleIfWrongAltitude;
			IsToBigAltitude = true;
		}
		else if (IsToBigAltitude == true)
		{
			TargetPitchAngle = 0;
			IsToBigAltitude = false;
		}
	}

	/// <summary>
	/// Example: target 10 and current 4 give delta 6, so the force is -MaxTurningForce times
	/// curve(6) at the default multiplier. Unity's Mathf.Sign returns 1 for 0, so at zero error
	/// curve(0) sets the force.
	/// </summary>
	float UpdateAngleTurningForce(float targetAngleValue, float currentAngleValue, AnimationCurve angleDifferenceToAngleForce
		, float angleTurningForce, float turningForceMultiplier = -1)
	{
		float delta = targetAngleValue - currentAngleValue;
		float currentForce = MaxTurningForce * Mathf.Sign(delta) * turningForceMultiplier;
		currentForce *= angleDifferenceToAngleForce.Evaluate(Mathf.Abs(delta));
		return Mathf.MoveTowards(angleTurningForce, currentForce, AngleAdjustingSpeed.Evaluate(SpeedInKnots) * Time.deltaTime);
	}

	/// <summary>
	/// Assisted and not stalling: only the target angle changes, and the stored force keeps its
	/// previous value. Otherwise the target becomes 0 and the raw value becomes the force. The
	/// stabilize flag changes only when StabilizePlaneWhenManualAssistanceDisabled is true.
	/// </summary>
	void SetManualInputVariables(float value, AnimationCurve manualInputForceToAxisAngle, ref float targetAxisAngle, ref float axisTurningForce, ref bool shouldStabilizeWhenManualAssistanceIsDisabled)
	{
		if (Mathf.Abs(value) <= InputSignalInaccuracy)
		{
			value = 0;
		}

		if (IsPlaneInStall == false && IsManualAssistanceActive == true)
		{
			targetAxisAngle = manualInputForceToAxisAngle.Evaluate(value) * -1;
		}
		else
		{
			targetAxisAngle = 0;
			axisTurningForce = value;

			if (StabilizePlaneWhenManualAssistanceDisabled == true)
			{
				shouldStabilizeWhenManualAssistanceIsDisabled = value == 0 ? true : false;
			}
		}
	}

	/// <summary>
	/// Only the latch is reset; the countdown keeps its value.
	/// </summary>
	void ResetAutomaticsAltitudeParameters()
	{
		IsAltitudeStabilized = false;
	}

	void ResetAutomaticHeadingParameters()
	{
		IsHeadingStabilized = false;
	}

	/// <summary>
	/// The same force goes to every roll surface and every yoke.
	/// </summary>
	void SetRollTurningForce()
	{
		foreach (ControlSurface wing in ControlSurfacesRollCollection)
		{
			wing.SetRollAxis(RollTurningForce);
		}

		foreach (Yoke yoke in YokesCollection)
		{
			yoke.SetRollAmount(RollTurningForce);
		}
	}

	void SetPitchTurningForce()
	{
		foreach (ControlSurface wing in ControlSurfacesPitchCollection)
		{
			wing.SetPitchAxis(PitchTurningForce);
		}

		foreach (Yoke yoke in YokesCollection)
		{
			yoke.SetPitchAmount(PitchTurningForce);
		}
	}

	void SetYawTurningForce()
	{
		foreach (ControlSurface wing in ControlSurfacesYawCollection)
		{
			wing.SetYawAxis(YawTurningForce);
		}

		foreach (RudderPedal rudderPedal in RudderPedalsCollection)
		{
			rudderPedal.SetRudderDeflection(YawTurningForce);
		}
	}

	/// <summary>
	/// A stall always blocks the angle-chasing path. Assistance allows it, and without assistance
	/// the axis flag decides.
	/// </summary>
	bool CanCalculateNewAxisForce(bool axisPermission)
	{
		if (IsPlaneInStall == true)
		{
			return false;
		}
		else if (IsManualAssistanceActive == false && axisPermission == false)
		{
			return false;
		}

		return true;
	}

	/// <summary>
	/// The selected surfaces are found by comparing CurrentSide with the given side; the other side
	/// is left unchanged.
	/// </summary>
	void DisableControlSurfaces(List<ControlSurface> wingCollection, ControlSurface.Side wingSide)
	{
		foreach (ControlSurface wing in wingCollection)
		{
			if (wing.CurrentSide == wingSide)
			{
				wing.SetDisabledStatus();
			}
		}
	}

	void SetControlSurfacesDeflectionEfficiency(List<ControlSurface> wingCollection, ControlSurface.Side wingSide, float efficiency)
	{
		foreach (ControlSurface wing in wingCollection)
		{
			if (wing.CurrentSide == wingSide)
			{
				wing.SetCurrentDeflectionEfficiency(efficiency);
			}
		}
	}

	void SetControlSurfacesWingTipAngle(List<ControlSurface> wingCollection, float wingTipAngle)
	{
		foreach (ControlSurface wing in wingCollection)
		{
			wing.GetComponent<Wing>().WingTipAngle = wingTipAngle;
		}
	}
}
