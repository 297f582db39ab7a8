/*
 * Hosts a uScript graph object of type Mission_TutorialFlight on a GameObject and relays Unity's
 * lifecycle callbacks to it. Each public property reads and writes the same-named member of the
 * held graph, so values set in the Inspector or by other scripts go straight into the graph's own
 * state rather than into a copy held here. Awake starts the graph, binds it to this component's
 * GameObject and checks that the generated code's version string matches the running uScript
 * runtime. Start, OnEnable, OnDisable, Update and OnDestroy then forward one-to-one.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Mission_TutorialFlight")]
public class Mission_TutorialFlight_Component : uScriptCode {
   /// <summary>
   /// The single graph instance that all properties and callbacks act on. It is created by the
   /// field initializer, so property setters already work before Awake runs. It is public so Unity
   /// can serialize it and show it in the Inspector.
   /// </summary>
   public Mission_TutorialFlight ExposedVariables = new Mission_TutorialFlight();

   /// <summary>
   /// Each property below is a plain pass-through with no validation, clamping or caching. Reading
   /// one returns whatever the graph holds at that moment, and writing one replaces the graph's
   /// value directly.
   /// </summary>
   public string StartTutorial_WelcomePopupKey { 
      get {
         return ExposedVariables.StartTutorial_WelcomePopupKey;
      }
      set {
         ExposedVariables.StartTutorial_WelcomePopupKey = value;
      }
   }
   public string Thrust_SetFullPowerPopupKey { 
      get {
         return ExposedVariables.Thrust_SetFullPowerPopupKey;
      }
      set {
         ExposedVariables.Thrust_SetFullPowerPopupKey = value;
      }
   }
   public string TakeOff_FirstHintPopupKey { 
      get {
         return ExposedVariables.TakeOff_FirstHintPopupKey;
      }
      set {
         ExposedVariables.TakeOff_FirstHintPopupKey = value;
      }
   }
   /// <summary>
   /// Floats such as this pair are handed to the graph unchanged. Any meaning as heights,
   /// tolerances or units comes from the graph's own logic, not from this wrapper.
   /// </summary>
   public float TakeOff_RelativeHeight { 
      get {
         return ExposedVariables.TakeOff_RelativeHeight;
      }
      set {
         ExposedVariables.TakeOff_RelativeHeight = value;
      }
   }
   public float TakeOff_HeightInaccuracy { 
      get {
         return ExposedVariables.TakeOff_HeightInaccuracy;
      }
      set {
         ExposedVariables.TakeOff_HeightInaccuracy = value;
      }
   }
   public string Control_FirstHintPopupKey { 
      get {
         return ExposedVariables.Control_FirstHintPopupKey;
      }
      set {
         ExposedVariables.Control_FirstHintPopupKey = value;
      }
   }
   public string Control_SecondHintPopupKey { 
      get {
         return ExposedVariables.Control_SecondHintPopupKey;
      }
      set {
         ExposedVariables.Control_SecondHintPopupKey = value;
      }
   }
   /// <summary>
   /// GameObject references are forwarded as-is, including null. What happens when a reference is
   /// left unassigned is decided inside the graph, not here.
   /// </summary>
   public GameObject FirstCheckPointTrigger { 
      get {
         return ExposedVariables.FirstCheckPointTrigger;
      }
      set {
         ExposedVariables.FirstCheckPointTrigger = value;
      }
   }
   public string Control_AfterReachcheckPointPopupKey { 
      get {
         return ExposedVariables.Control_AfterReachcheckPointPopupKey;
      }
      set {
         ExposedVariables.Control_AfterReachcheckPointPopupKey = value;
      }
   }
   public string Camera_FirstHintPopupKey { 
      get {
         return ExposedVariables.Camera_FirstHintPopupKey;
      }
      set {
         ExposedVariables.Camera_FirstHintPopupKey = value;
      }
   }
   public string Camera_SecondHintPopupKey { 
      get {
         return ExposedVariables.Camera_SecondHintPopupKey;
      }
      set {
         ExposedVariables.Camera_SecondHintPopupKey = value;
      }
   }
   public string Camera_ThirdHintPopupKey { 
      get {
         return ExposedVariables.Camera_ThirdHintPopupKey;
      }
      set {
         ExposedVariables.Camera_ThirdHintPopupKey = value;
      }
   }
   public string TakeOff_SecondHintPopupKey { 
      get {
         return ExposedVariables.TakeOff_SecondHintPopupKey;
      }
      set {
         ExposedVariables.TakeOff_SecondHintPopupKey = value;
      }
   }
   public string StartTutorial_StartGuidePopupKey { 
      get {
         return ExposedVariables.StartTutorial_StartGuidePopupKey;
      }
      set {
         ExposedVariables.StartTutorial_StartGuidePopupKey = value;
      }
   }
   public string Autopilot_FirstHintPopupKey { 
      get {
         return ExposedVariables.Autopilot_FirstHintPopupKey;
      }
      set {
         ExposedVariables.Autopilot_FirstHintPopupKey = value;
      }
   }
   public string Autopilot_SecondHintPopupKey { 
      get {
         return ExposedVariables.Autopilot_SecondHintPopupKey;
      }
      set {
         ExposedVariables.Autopilot_SecondHintPopupKey = value;
      }
   }
   public string Autopilot_ThirdHintPopupKey { 
      get {
         return ExposedVariables.Autopilot_ThirdHintPopupKey;
      }
      set {
         ExposedVariables.Autopilot_ThirdHintPopupKey = value;
      }
   }
   public string Autopilot_SetSpeedPopupKey { 
      get {
         return ExposedVariables.Autopilot_SetSpeedPopupKey;
      }
      set {
         ExposedVariables.Autopilot_SetSpeedPopupKey = value;
      }
   }
   public string Autopilot_SetAltitudePopupKey { 
      get {
         return ExposedVariables.Autopilot_SetAltitudePopupKey;
      }
      set {
         ExposedVariables.Autopilot_SetAltitudePopupKey = value;
      }
   }
   public string Autopilot_SetHeadingPopupKey { 
      get {
         return ExposedVariables.Autopilot_SetHeadingPopupKey;
      }
      set {
         ExposedVariables.Autopilot_SetHeadingPopupKey = value;
      }
   }
   /// <summary>
   /// Targets, inaccuracies and stabilization times for the autopilot steps live only in the graph.
   /// Changing them here mid-run affects the graph only if it reads the field again after the
   /// change.
   /// </summary>
   public float Autopilot_TargetSpeed { 
      get {
         return ExposedVariables.Autopilot_TargetSpeed;
      }
      set {
         ExposedVariables.Autopilot_TargetSpeed = value;
      }
   }
   public float Autopilot_SpeedInaccuracy { 
      get {
         return ExposedVariables.Autopilot_SpeedInaccuracy;
      }
      set {
         ExposedVariables.Autopilot_SpeedInaccuracy = value;
      }
   }
   public float Autopilot_SpeedStabilizationTime { 
      get {
         return ExposedVariables.Autopilot_SpeedStabilizationTime;
      }
      set {
         ExposedVariables.Autopilot_SpeedStabilizationTime = value;
      }
   }
   public float Autopilot_AltitudeInaccuracy { 
      get {
         return ExposedVariables.Autopilot_AltitudeInaccuracy;
      }
      set {
         ExposedVariables.Autopilot_AltitudeInaccuracy = value;
      }
   }
   public float Autopilot_AltitudeStabilizationTime { 
      get {
         return ExposedVariables.Autopilot_AltitudeStabilizationTime;
      }
      set {
         ExposedVariables.Autopilot_AltitudeStabilizationTime = value;
      }
   }
   public float Autopilot_TargetAltitude { 
      get {
         return ExposedVariables.Autopilot_TargetAltitude;
      }
      set {
         ExposedVariables.Autopilot_TargetAltitude = value;
      }
   }
   public float Autopilot_HeadingInaccuracy { 
      get {
         return ExposedVariables.Autopilot_HeadingInaccuracy;
      }
      set {
         ExposedVariables.Autopilot_HeadingInaccuracy = value;
      }
   }
   public float Autopilot_TargetHeading { 
      get {
         return ExposedVariables.Autopilot_TargetHeading;
      }
      set {
         ExposedVariables.Autopilot_TargetHeading = value;
      }
   }
   public float Autopilot_HeadingStabilizationTime { 
      get {
         return ExposedVariables.Autopilot_HeadingStabilizationTime;
      }
      set {
         ExposedVariables.Autopilot_HeadingStabilizationTime = value;
      }
   }
   public string Thrust_SetFullPowerLastMessageKey { 
      get {
         return ExposedVariables.Thrust_SetFullPowerLastMessageKey;
      }
      set {
         ExposedVariables.Thrust_SetFullPowerLastMessageKey = value;
      }
   }
   public string TakeOff_VirtualJoyLastMessageKey { 
      get {
         return ExposedVariables.TakeOff_VirtualJoyLastMessageKey;
      }
      set {
         ExposedVariables.TakeOff_VirtualJoyLastMessageKey = value;
      }
   }
   public string Control_CheckpointLastMessageKey { 
      get {
         return ExposedVariables.Control_CheckpointLastMessageKey;
      }
      set {
         ExposedVariables.Control_CheckpointLastMessageKey = value;
      }
   }
   public string Camera_ChangeLastMessageKey { 
      get {
         return ExposedVariables.Camera_ChangeLastMessageKey;
      }
      set {
         ExposedVariables.Camera_ChangeLastMessageKey = value;
      }
   }
   public string Autopilot_SpeedLastMessageKey { 
      get {
         return ExposedVariables.Autopilot_SpeedLastMessageKey;
      }
      set {
         ExposedVariables.Autopilot_SpeedLastMessageKey = value;
      }
   }
   public string Autopilot_AltitudeLastMessageKey { 
      get {
         return ExposedVariables.Autopilot_AltitudeLastMessageKey;
      }
      set {
         ExposedVariables.Autopilot_AltitudeLastMessageKey = value;
      }
   }
   public string Autopilot_HeadingLastMessageKey { 
      get {
         return ExposedVariables.Autopilot_HeadingLastMessageKey;
      }
      set {
         ExposedVariables.Autopilot_HeadingLastMessageKey = value;
      }
   }
   public GameObject SecondCheckPointTrigger { 
      get {
         return ExposedVariables.SecondCheckPointTrigger;
      }
      set {
         ExposedVariables.SecondCheckPointTrigger = value;
      }
   }
   /// <summary>
   /// A float read by the graph itself. No conversion to seconds or frames happens in this
   /// component.
   /// </summary>
   public float GreenTickDisplayTime { 
      get {
         return ExposedVariables.GreenTickDisplayTime;
      }
      set {
         ExposedVariables.GreenTickDisplayTime = value;
      }
   }
   public string GearUp_FirstHintPopupKey { 
      get {
         return ExposedVariables.GearUp_FirstHintPopupKey;
      }
      set {
         ExposedVariables.GearUp_FirstHintPopupKey = value;
      }
   }
   public string GearUp_LandingGearLastMessageKey { 
      get {
         return ExposedVariables.GearUp_LandingGearLastMessageKey;
      }
      set {
         ExposedVariables.GearUp_LandingGearLastMessageKey = value;
      }
   }
   public string GearUp_SecondHintPopupKey { 
      get {
         return ExposedVariables.GearUp_SecondHintPopupKey;
      }
      set {
         ExposedVariables.GearUp_SecondHintPopupKey = value;
      }
   }
   /// <summary>
   /// This flag is only stored here. Whether time-based steps use scaled or unscaled delta time is
   /// up to the graph's code.
   /// </summary>
   public bool UseUnscaledDeltaTime { 
      get {
         return ExposedVariables.UseUnscaledDeltaTime;
      }
      set {
         ExposedVariables.UseUnscaledDeltaTime = value;
      }
   }
   /// <summary>
   /// Forwarded without a range check, so zero or negative values reach the graph exactly as
   /// entered.
   /// </summary>
   public float DelayBetweenTutorialParts { 
      get {
         return ExposedVariables.DelayBetweenTutorialParts;
      }
      set {
         ExposedVariables.DelayBetweenTutorialParts = value;
      }
   }
   /// <summary>
   /// As with the other object references, this component never checks that the assigned object
   /// exists or is active.
   /// </summary>
   public GameObject WayPointsCollection { 
      get {
         return ExposedVariables.WayPointsCollection;
      }
      set {
         ExposedVariables.WayPointsCollection = value;
      }
   }
   public GameObject AltitudeObject { 
      get {
         return ExposedVariables.AltitudeObject;
      }
      set {
         ExposedVariables.AltitudeObject = value;
      }
   }
   public GameObject HeadingObject { 
      get {
         return ExposedVariables.HeadingObject;
      }
      set {
         ExposedVariables.HeadingObject = value;
      }
   }
   /// <summary>
   /// A boolean passed through to the graph's object-toggling logic and not read anywhere in this
   /// component.
   /// </summary>
   public bool IgnoreChildrenOnObjectToggle { 
      get {
         return ExposedVariables.IgnoreChildrenOnObjectToggle;
      }
      set {
         ExposedVariables.IgnoreChildrenOnObjectToggle = value;
      }
   }
   public GameObject ObjectToEnableAfterCameraChange { 
      get {
         return ExposedVariables.ObjectToEnableAfterCameraChange;
      }
      set {
         ExposedVariables.ObjectToEnableAfterCameraChange = value;
      }
   }
   /// <summary>
   /// Minimum and maximum thrust are stored independently. Nothing here enforces that the minimum
   /// is below the maximum.
   /// </summary>
   public float MinimumThrustValue { 
      get {
         return ExposedVariables.MinimumThrustValue;
      }
      set {
         ExposedVariables.MinimumThrustValue = value;
      }
   }
   public float MaximumThrustValue { 
      get {
         return ExposedVariables.MaximumThrustValue;
      }
      set {
         ExposedVariables.MaximumThrustValue = value;
      }
   }
   /// <summary>
   /// Uses the CameraTypes enum nested in AircraftCamera. Any enum value, including one cast from
   /// an integer, is accepted and stored.
   /// </summary>
   public AircraftCamera.CameraTypes CameraTypeToSet { 
      get {
         return ExposedVariables.CameraTypeToSet;
      }
      set {
         ExposedVariables.CameraTypeToSet = value;
      }
   }

   /// <summary>
   /// Unity calls Awake once, before Start and before the first OnEnable of this component. That
   /// makes it the point where the graph is initialized and tied to its host object.
   /// </summary>
   void Awake() {
      // Turns off Unity's GUI layout pass for this MonoBehaviour, so OnGUI calls on it skip the
      // layout event.
      useGUILayout = false;
      // Lets the graph run its own one-time setup before it is given its parent object on the next
      // line.
      ExposedVariables.Awake();
      // Hands the graph the GameObject this component sits on. Graph logic that acts on its parent
      // then targets this object.
      ExposedVariables.SetParent(gameObject);
      // The literal is the version the graph was generated for, and it is compared for exact
      // string equality with the runtime's reported version. Any difference, even one character,
      // counts as incompatible.
      if("1.CMR" != uScript_MasterComponent.Version) 
      {
         // Logs at error level and includes the runtime's version, so a mismatch shows which
         // runtime was found.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Drops the graph, so later property access and lifecycle forwarding no longer reach a
         // graph instance.
         ExposedVariables = null;
         // Pauses play mode in the Unity editor so the error is noticed. Outside the editor this
         // call has no effect.
         Debug.Break();
      }
   }

   // Use this for initialization
   void Start() {
      // Forwards Unity's Start, which runs once after Awake and before the first Update while the
      // component is enabled.
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// Forwarded each time the component or its GameObject becomes enabled, which can happen more
   /// than once.
   /// </summary>
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   /// <summary>
   /// Forwarded on every disable, and also before destruction, so the graph sees a disable before
   /// OnDestroy.
   /// </summary>
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update() {
      // Passes each frame's tick to the graph. Per-frame checks and timers in the tutorial advance
      // only through this call.
      ExposedVariables.Update();
   }

   /// <summary>
   /// Final callback forwarded to the graph when this component or its GameObject is destroyed.
   /// </summary>
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }

}
