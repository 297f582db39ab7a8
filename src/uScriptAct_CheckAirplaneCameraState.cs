/*
 * uScript check node comparing the current aircraft camera's type with the requested one. It sets
 * one of two branch flags per call.
 */
using System;
using UnityEngine;

/// <summary>
/// Branches on whether the airplane shows the given camera.
/// </summary>
[NodePath("Actions/Airplane/Check")]
[FriendlyNameAttribute("Check Airplane Camera State")]
public class uScriptAct_CheckAirplaneCameraState : uScriptLogic
{
	[FriendlyNameAttribute("Have Correct Camera State")]
	public bool HaveCorrectCameraState { get; private set; }

	[FriendlyNameAttribute("Have Other Camera State")]
	public bool HaveOtherCameraState { get; private set; }

	[FriendlyNameAttribute("In")]
	public void In([FriendlyNameAttribute("Airplane Controller")] AirplaneController airplaneController, [FriendlyNameAttribute("Camera Type")] AircraftCamera.CameraTypes cameraType)
	{
		// A null controller, aircraft or current camera short-circuits to false, so the node takes
		// the other-state branch instead of throwing.
		HaveCorrectCameraState = airplaneController != null && airplaneController.CurrentAircraft != null && airplaneController.CurrentAircraft.CurrentCamera != null && airplaneController.CurrentAircraft.CurrentCamera.CameraType == cameraType;
		// After each In, exactly one of the two outputs is true.
		HaveOtherCameraState = !HaveCorrectCameraState;
	}
}
