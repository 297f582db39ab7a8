/*
 * Exposes a uScript graph to the Unity Inspector and hosts it on a GameObject. The component owns
 * one Mission_SystemFailure instance. Every public property reads and writes that instance's field
 * of the same name, so Inspector edits and script assignments change the graph's state directly.
 * Unity's lifecycle callbacks are forwarded to the graph one-to-one. Awake gives the graph its
 * owner GameObject, then checks that the runtime version matches before later callbacks run.
 */
using System;
using UnityEngine.Serialization;
using UnityEngine;

/// <summary>
/// Puts the component in the Add Component menu under the uScript/Graphs path, so designers can
/// attach it without writing code.
/// </summary>
[AddComponentMenu("uScript/Graphs/Mission_SystemFailure")]
public class Mission_SystemFailure_Component : uScriptCode {
   /// <summary>
   /// Created at field initialisation, so the properties below can be used before Awake runs. Awake
   /// sets it to null when the runtime version does not match.
   /// </summary>
   public Mission_SystemFailure ExposedVariables = new Mission_SystemFailure();

   /// <summary>
   /// No property keeps its own backing field: each getter and setter goes straight to
   /// ExposedVariables. Two components never share flags, because each one creates its own graph
   /// instance.
   /// </summary>
   public bool Engines_DisableAll { get { return this.ExposedVariables.Engines_DisableAll;} set { this.ExposedVariables.Engines_DisableAll = value; } }

   public bool Engines_SetBrokenStatus { get { return this.ExposedVariables.Engines_SetBrokenStatus;} set { this.ExposedVariables.Engines_SetBrokenStatus = value; } }

   /// <summary>
   /// Paired with Engines_SetBrokenStatus: the bool and this int are separate fields, and nothing
   /// here checks the index against any range.
   /// </summary>
   public int Engines_SetBrokenStatusIndex { get { return this.ExposedVariables.Engines_SetBrokenStatusIndex;} set { this.ExposedVariables.Engines_SetBrokenStatusIndex = value; } }

   public bool Engines_SetAllEfficiency { get { return this.ExposedVariables.Engines_SetAllEfficiency;} set { this.ExposedVariables.Engines_SetAllEfficiency = value; } }

   /// <summary>
   /// Paired with Engines_SetAllEfficiency; the float is forwarded unchanged, with no clamping in
   /// this class.
   /// </summary>
   public float Engines_SetAllEfficiencyValue { get { return this.ExposedVariables.Engines_SetAllEfficiencyValue;} set { this.ExposedVariables.Engines_SetAllEfficiencyValue = value; } }

   /// <summary>
   /// Value and flag are declared in the opposite order from the engine pairs, but they map to the
   /// WheelBrake fields by name, so the order does not matter.
   /// </summary>
   public float WheelBrake_SetEfficiencyValue { get { return this.ExposedVariables.WheelBrake_SetEfficiencyValue;} set { this.ExposedVariables.WheelBrake_SetEfficiencyValue = value; } }

   public bool WheelBrake_SetEfficiency { get { return this.ExposedVariables.WheelBrake_SetEfficiency;} set { this.ExposedVariables.WheelBrake_SetEfficiency = value; } }

   public bool WheelBrake_DisableAll { get { return this.ExposedVariables.WheelBrake_DisableAll;} set { this.ExposedVariables.WheelBrake_DisableAll = value; } }

   public bool Flaps_DisableSystem { get { return this.ExposedVariables.Flaps_DisableSystem;} set { this.ExposedVariables.Flaps_DisableSystem = value; } }

   public bool LandingGear_DisableToggleGear { get { return this.ExposedVariables.LandingGear_DisableToggleGear;} set { this.ExposedVariables.LandingGear_DisableToggleGear = value; } }

   public bool LandingGear_DisableGearUp { get { return this.ExposedVariables.LandingGear_DisableGearUp;} set { this.ExposedVariables.LandingGear_DisableGearUp = value; } }

   public bool LandingGear_DisableGearDown { get { return this.ExposedVariables.LandingGear_DisableGearDown;} set { this.ExposedVariables.LandingGear_DisableGearDown = value; } }

   public bool ControlSurfaces_DisableLeftRoll { get { return this.ExposedVariables.ControlSurfaces_DisableLeftRoll;} set { this.ExposedVariables.ControlSurfaces_DisableLeftRoll = value; } }

   public bool ControlSurfaces_DisableRightRoll { get { return this.ExposedVariables.ControlSurfaces_DisableRightRoll;} set { this.ExposedVariables.ControlSurfaces_DisableRightRoll = value; } }

   public bool ControlSurfaces_DisableLeftPitch { get { return this.ExposedVariables.ControlSurfaces_DisableLeftPitch;} set { this.ExposedVariables.ControlSurfaces_DisableLeftPitch = value; } }

   public bool ControlSurfaces_DisableRightPitch { get { return this.ExposedVariables.ControlSurfaces_DisableRightPitch;} set { this.ExposedVariables.ControlSurfaces_DisableRightPitch = value; } }

   public bool ControlSurfaces_DisableYaw { get { return this.ExposedVariables.ControlSurfaces_DisableYaw;} set { this.ExposedVariables.ControlSurfaces_DisableYaw = value; } }

   /// <summary>
   /// The five deflection-efficiency flags (left and right roll, left and right pitch, yaw) each
   /// pair with a float property of the same name plus "Value" further down.
   /// </summary>
   public bool ControlSurfaces_SetLeftRollDeflectionEfficiency { get { return this.ExposedVariables.ControlSurfaces_SetLeftRollDeflectionEfficiency;} set { this.ExposedVariables.ControlSurfaces_SetLeftRollDeflectionEfficiency = value; } }

   public bool ControlSurfaces_SetYawDeflectionEfficiency { get { return this.ExposedVariables.ControlSurfaces_SetYawDeflectionEfficiency;} set { this.ExposedVariables.ControlSurfaces_SetYawDeflectionEfficiency = value; } }

   public bool ControlSurfaces_SetRightPitchDeflectionEfficiency { get { return this.ExposedVariables.ControlSurfaces_SetRightPitchDeflectionEfficiency;} set { this.ExposedVariables.ControlSurfaces_SetRightPitchDeflectionEfficiency = value; } }

   public bool ControlSurfaces_SetLeftPitchDeflectionEfficiency { get { return this.ExposedVariables.ControlSurfaces_SetLeftPitchDeflectionEfficiency;} set { this.ExposedVariables.ControlSurfaces_SetLeftPitchDeflectionEfficiency = value; } }

   public bool ControlSurfaces_SetRightRollDeflectionEfficiency { get { return this.ExposedVariables.ControlSurfaces_SetRightRollDeflectionEfficiency;} set { this.ExposedVariables.ControlSurfaces_SetRightRollDeflectionEfficiency = value; } }

   public float ControlSurfaces_SetYawDeflectionEfficiencyValue { get { return this.ExposedVariables.ControlSurfaces_SetYawDeflectionEfficiencyValue;} set { this.ExposedVariables.ControlSurfaces_SetYawDeflectionEfficiencyValue = value; } }

   public float ControlSurfaces_SetRightPitchDeflectionEfficiencyValue { get { return this.ExposedVariables.ControlSurfaces_SetRightPitchDeflectionEfficiencyValue;} set { this.ExposedVariables.ControlSurfaces_SetRightPitchDeflectionEfficiencyValue = value; } }

   public float ControlSurfaces_SetLeftPitchDeflectionEfficiencyValue { get { return this.ExposedVariables.ControlSurfaces_SetLeftPitchDeflectionEfficiencyValue;} set { this.ExposedVariables.ControlSurfaces_SetLeftPitchDeflectionEfficiencyValue = value; } }

   public float ControlSurfaces_SetRightRollDeflectionEfficiencyValue { get { return this.ExposedVariables.ControlSurfaces_SetRightRollDeflectionEfficiencyValue;} set { this.ExposedVariables.ControlSurfaces_SetRightRollDeflectionEfficiencyValue = value; } }

   public float ControlSurfaces_SetLeftRollDeflectionEfficiencyValue { get { return this.ExposedVariables.ControlSurfaces_SetLeftRollDeflectionEfficiencyValue;} set { this.ExposedVariables.ControlSurfaces_SetLeftRollDeflectionEfficiencyValue = value; } }

   /// <summary>
   /// A bool and float pair, like the efficiency pairs, forwarded without any conversion.
   /// </summary>
   public bool TailRudder_SetWingTipAngle { get { return this.ExposedVariables.TailRudder_SetWingTipAngle;} set { this.ExposedVariables.TailRudder_SetWingTipAngle = value; } }

   public float TailRudder_SetWingTipAngleValue { get { return this.ExposedVariables.TailRudder_SetWingTipAngleValue;} set { this.ExposedVariables.TailRudder_SetWingTipAngleValue = value; } }

   public bool Display_SetAnalogMode { get { return this.ExposedVariables.Display_SetAnalogMode;} set { this.ExposedVariables.Display_SetAnalogMode = value; } }

   /// <summary>
   /// A separate field from Engines_DisableAll and Engines_SetBrokenStatus; setting one does not
   /// change the others here.
   /// </summary>
   public bool Engines_BrokeAll { get { return this.ExposedVariables.Engines_BrokeAll;} set { this.ExposedVariables.Engines_BrokeAll = value; } }

   public bool Engines_SetIndexEfficiency { get { return this.ExposedVariables.Engines_SetIndexEfficiency;} set { this.ExposedVariables.Engines_SetIndexEfficiency = value; } }

   public float Engines_SetIndexEfficiencyValue { get { return this.ExposedVariables.Engines_SetIndexEfficiencyValue;} set { this.ExposedVariables.Engines_SetIndexEfficiencyValue = value; } }

   /// <summary>
   /// A different field from Engines_SetBrokenStatusIndex, so the efficiency target and the
   /// broken-status target can be set independently.
   /// </summary>
   public int Engines_SetEfficiencyIndex { get { return this.ExposedVariables.Engines_SetEfficiencyIndex;} set { this.ExposedVariables.Engines_SetEfficiencyIndex = value; } }

   public bool LandingGear_DisableNosewheelSystem { get { return this.ExposedVariables.LandingGear_DisableNosewheelSystem;} set { this.ExposedVariables.LandingGear_DisableNosewheelSystem = value; } }

   /// <summary>
   /// Unity calls this once, before Start. The graph is initialised and given its parent before the
   /// version check, so that work happens even when the check then fails.
   /// </summary>
   void Awake() {
      // Turning off useGUILayout makes Unity skip the GUI layout pass for this component's OnGUI
      // calls.
      useGUILayout = false;
      // The graph gets its Awake call before SetParent, so it is initialised before it learns
      // which GameObject hosts it.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // The version is compared as an exact string, so any other runtime version string fails the
      // check.
      if (uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // The error is logged, the graph reference is dropped, and Debug.Break pauses the editor
         // so the mismatch is noticed at once.
         ExposedVariables = null; Debug.Break();
         return;
      }
      
   }
   
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each make exactly one call on
   /// ExposedVariables, adding no state or logic of their own.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// Unity calls OnEnable each time the component becomes enabled, and after Awake on the first
   /// activation.
   /// </summary>
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   /// <summary>
   /// Runs once per frame while the component is enabled, so the graph's per-frame logic follows
   /// Unity's frame rate.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }
   
   /// <summary>
   /// Passes the teardown on to the graph when Unity destroys this component or its GameObject.
   /// </summary>
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
