/*
 * Waits for the player's airplane and, the first time it is reported, applies every failure whose
 * switch is on. Start attaches OnPlayerAirplaneExist to the wait node and starts it, Update drives
 * that node each frame, and OnDestroy detaches the handler. The switches and their values are read
 * only at that one moment, so changing them afterwards does nothing. A value or index field
 * matters only while its own switch is on.
 */
using System;
using UnityEngine;

/// <summary>
/// Breaks the chosen systems of the player's airplane once it exists: engines, wheel brakes, flaps,
/// landing gear, nosewheel, control surfaces, the rudder's wing tip and the displays. Each failure
/// is a switch, with a value where the failure has a strength or an engine index. The mission
/// goal itself (landing) comes from the mission's other components.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Mission_SystemFailure : uScriptLogic
{
	#region Exposed variables

	/// <summary>
	/// Each switch is checked on its own in ApplyFailures, so any number of them can be on
	/// together.
	/// </summary>
	public bool Engines_DisableAll = false;
	public bool Engines_BrokeAll = false;
	public bool Engines_SetBrokenStatus = false;
	/// <summary>
	/// Passed unchanged to the broken-status node; any range check on it is the node's.
	/// </summary>
	public int Engines_SetBrokenStatusIndex = 0;
	public bool Engines_SetAllEfficiency = false;
	public float Engines_SetAllEfficiencyValue = 0f;
	public bool Engines_SetIndexEfficiency = false;
	public float Engines_SetIndexEfficiencyValue = 0f;
	/// <summary>
	/// Used only by the per-index efficiency call, together with Engines_SetIndexEfficiencyValue.
	/// </summary>
	public int Engines_SetEfficiencyIndex = 0;
	public bool WheelBrake_DisableAll = false;
	public bool WheelBrake_SetEfficiency = false;
	public float WheelBrake_SetEfficiencyValue = 0f;
	public bool Flaps_DisableSystem = false;
	public bool LandingGear_DisableToggleGear = false;
	public bool LandingGear_DisableGearUp = false;
	public bool LandingGear_DisableGearDown = false;
	public bool LandingGear_DisableNosewheelSystem = false;
	public bool ControlSurfaces_DisableLeftRoll = false;
	public bool ControlSurfaces_DisableRightRoll = false;
	public bool ControlSurfaces_DisableLeftPitch = false;
	public bool ControlSurfaces_DisableRightPitch = false;
	public bool ControlSurfaces_DisableYaw = false;
	public bool ControlSurfaces_SetLeftRollDeflectionEfficiency = false;
	public float ControlSurfaces_SetLeftRollDeflectionEfficiencyValue = 0f;
	public bool ControlSurfaces_SetRightRollDeflectionEfficiency = false;
	public float ControlSurfaces_SetRightRollDeflectionEfficiencyValue = 0f;
	public bool ControlSurfaces_SetLeftPitchDeflectionEfficiency = false;
	public float ControlSurfaces_SetLeftPitchDeflectionEfficiencyValue = 0f;
	public bool ControlSurfaces_SetRightPitchDeflectionEfficiency = false;
	public float ControlSurfaces_SetRightPitchDeflectionEfficiencyValue = 0f;
	public bool ControlSurfaces_SetYawDeflectionEfficiency = false;
	public float ControlSurfaces_SetYawDeflectionEfficiencyValue = 0f;
	public bool TailRudder_SetWingTipAngle = false;
	public float TailRudder_SetWingTipAngleValue = 0f;
	public bool Display_SetAnalogMode = false;

	#endregion

	#region Nodes

	/// <summary>
	/// Driven from Update; its OnPlayerAirplaneExist event is what leads to ApplyFailures.
	/// </summary>
	private uScriptAct_WaitForPlayerAirplane waitForPlayerAirplane = new uScriptAct_WaitForPlayerAirplane();
	/// <summary>
	/// Asked for the current player airplane once, inside OnPlayerAirplaneExist.
	/// </summary>
	private uScriptAct_GetPlayerAirplane getPlayerAirplane = new uScriptAct_GetPlayerAirplane();

	#endregion

	/// <summary>
	/// Set on the first event and never cleared, so the failures are applied once per graph.
	/// </summary>
	private bool FailuresApplied { get; set; }

	public void Awake()
	{
	}

	public override void SetParent(GameObject g)
	{
		base.SetParent(g);
		waitForPlayerAirplane.SetParent(g);
		getPlayerAirplane.SetParent(g);
	}

	/// <summary>
	/// The handler is attached before In, so an event raised from inside In already reaches it.
	/// </summary>
	public void Start()
	{
		waitForPlayerAirplane.OnPlayerAirplaneExist += OnPlayerAirplaneExist;
		waitForPlayerAirplane.In();
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
		// This class's only per-frame work is driving the wait node.
		waitForPlayerAirplane.Update();
	}

	public void OnDestroy()
	{
		// Removes the handler so the node stops calling into this graph after it is destroyed.
		waitForPlayerAirplane.OnPlayerAirplaneExist -= OnPlayerAirplaneExist;
	}

	private void OnPlayerAirplaneExist(object sender, EventArgs args)
	{
		if (FailuresApplied)
			return;

		// The flag is raised before the lookup, so a later event is ignored even if applying the
		// failures throws.
		FailuresApplied = true;
		AirplaneController airplane;
		GameObject airplaneGameObject;
		// Only the controller is used; the GameObject out value is not read.
		getPlayerAirplane.In(out airplane, out airplaneGameObject);
		ApplyFailures(airplane);
	}

	private void ApplyFailures(AirplaneController airplane)
	{
		// Each line builds a new node and calls it only when its switch is on, so with every
		// switch off the airplane is left unchanged. The calls run in a fixed order: engines,
		// brakes, flaps, gear, control surfaces, rudder, display.
		if (Engines_DisableAll) new uScriptAct_DisableAllEngines().In(airplane);
		if (Engines_BrokeAll) new uScriptAct_BrokeAllEngines().In(airplane);
		if (Engines_SetBrokenStatus) new uScriptAct_SetEngineBrokenStatus().In(Engines_SetBrokenStatusIndex, airplane);
		if (Engines_SetAllEfficiency) new uScriptAct_SetAllEnginesEfficiency().In(Engines_SetAllEfficiencyValue, airplane);
		if (Engines_SetIndexEfficiency) new uScriptAct_SetEngineEfficiency().In(Engines_SetEfficiencyIndex, Engines_SetIndexEfficiencyValue, airplane);

		if (WheelBrake_DisableAll) new uScriptAct_DisableAllWheelBrakes().In(airplane);
		if (WheelBrake_SetEfficiency) new uScriptAct_SetWheelBrakesEfficiency().In(WheelBrake_SetEfficiencyValue, airplane);

		if (Flaps_DisableSystem) new uScriptAct_DisableFlapsSystem().In(airplane);

		// One landing-gear node serves all three gear switches, while the nosewheel has a node
		// type of its own.
		uScriptAct_DisableLandingGearSystem landingGear = new uScriptAct_DisableLandingGearSystem();
		if (LandingGear_DisableToggleGear) landingGear.DisableToggleGear(airplane);
		if (LandingGear_DisableGearUp) landingGear.DisableGearUp(airplane);
		if (LandingGear_DisableGearDown) landingGear.DisableGearDown(airplane);
		if (LandingGear_DisableNosewheelSystem) new uScriptAct_DisableNosewheelSystem().In(airplane);

		// Roll and pitch each use a single node for both their left and right calls, while yaw
		// offers only a center call.
		uScriptAct_DisableRollControlSurfaces roll = new uScriptAct_DisableRollControlSurfaces();
		uScriptAct_DisablePitchControlSurfaces pitch = new uScriptAct_DisablePitchControlSurfaces();
		if (ControlSurfaces_DisableLeftRoll) roll.DisableLeft(airplane);
		if (ControlSurfaces_DisableRightRoll) roll.DisableRight(airplane);
		if (ControlSurfaces_DisableLeftPitch) pitch.DisableLeft(airplane);
		if (ControlSurfaces_DisableRightPitch) pitch.DisableRight(airplane);
		if (ControlSurfaces_DisableYaw) new uScriptAct_DisableYawControlSurfaces().DisableCenter(airplane);

		// Unlike the engine and brake nodes, these efficiency calls take the airplane first and
		// the value second.
		uScriptAct_SetRollControlSurfacesDeflectionEfficiency rollEfficiency = new uScriptAct_SetRollControlSurfacesDeflectionEfficiency();
		uScriptAct_SetPitchControlSurfacesDeflectionEfficiency pitchEfficiency = new uScriptAct_SetPitchControlSurfacesDeflectionEfficiency();
		if (ControlSurfaces_SetLeftRollDeflectionEfficiency) rollEfficiency.SetLeftDeflectionEfficiency(airplane, ControlSurfaces_SetLeftRollDeflectionEfficiencyValue);
		if (ControlSurfaces_SetRightRollDeflectionEfficiency) rollEfficiency.SetRightDeflectionEfficiency(airplane, ControlSurfaces_SetRightRollDeflectionEfficiencyValue);
		if (ControlSurfaces_SetLeftPitchDeflectionEfficiency) pitchEfficiency.SetLeftDeflectionEfficiency(airplane, ControlSurfaces_SetLeftPitchDeflectionEfficiencyValue);
		if (ControlSurfaces_SetRightPitchDeflectionEfficiency) pitchEfficiency.SetRightDeflectionEfficiency(airplane, ControlSurfaces_SetRightPitchDeflectionEfficiencyValue);
		if (ControlSurfaces_SetYawDeflectionEfficiency) new uScriptAct_SetYawControlSurfacesDeflectionEfficiency().SetCenterDeflectionEfficiency(airplane, ControlSurfaces_SetYawDeflectionEfficiencyValue);

		// The angle is passed on exactly as set in the Inspector.
		if (TailRudder_SetWingTipAngle) new uScriptAct_SetTailRudderWingTipAngle().In(airplane, TailRudder_SetWingTipAngleValue);
		if (Display_SetAnalogMode) new uScriptAct_SetAnalogDisplayMode().In(airplane);
	}
}
