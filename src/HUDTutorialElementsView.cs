using UnityEngine;

/// <summary>
/// View of the in-flight HUD elements that the tutorial missions point at.
/// </summary>
public class HUDTutorialElementsView : View
{
	/// <summary>
	/// The HUD elements a tutorial step can point at.
	/// </summary>
	public enum Elements
	{
		AltimeterRing,
		AUTOPILOT_ALTITUDE,
		AUTOPILOT_HEADING,
		AUTOPILOT_SPEED,
		CAMERA_BUTTON,
		FLAPS_BUTTON,
		GEAR_BUTTON,
		VIRTUAL_JOY,
		YAW_CONTROLLER
	}
}
