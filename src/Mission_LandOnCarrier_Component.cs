/*
 * A Unity component that holds one Mission_LandOnCarrier instance in ExposedVariables and exposes
 * its landing settings as properties, so the inspector and other scripts can read and write them.
 * Each Unity lifecycle callback is passed on to the method of the same name on that instance, with
 * Awake first setting it up and binding it to this GameObject. If the uScript runtime version does
 * not match, the instance is dropped and play is paused.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Mission_LandOnCarrier")]
public class Mission_LandOnCarrier_Component : uScriptCode
{
   //Exposed Variables
   public Mission_LandOnCarrier ExposedVariables = new Mission_LandOnCarrier();

   /// <summary>
   /// These properties have no storage of their own. Each getter and setter reads or writes the
   /// matching field on ExposedVariables, so a value set here is the same value the instance sees.
   /// </summary>
   public GameObject FirstCarrierHeadingPoint { get { return ExposedVariables.FirstCarrierHeadingPoint; } set { ExposedVariables.FirstCarrierHeadingPoint = value; } }
   public GameObject SecondCarrierHeadingPoint { get { return ExposedVariables.SecondCarrierHeadingPoint; } set { ExposedVariables.SecondCarrierHeadingPoint = value; } }
   public float MaxEnterHeadingDifference { get { return ExposedVariables.MaxEnterHeadingDifference; } set { ExposedVariables.MaxEnterHeadingDifference = value; } }
   public Vector3 DownForce { get { return ExposedVariables.DownForce; } set { ExposedVariables.DownForce = value; } }
   public float AirplaneSpeedToSetIsKinematic { get { return ExposedVariables.AirplaneSpeedToSetIsKinematic; } set { ExposedVariables.AirplaneSpeedToSetIsKinematic = value; } }
   public string SuccessInformationKey { get { return ExposedVariables.SuccessInformationKey; } set { ExposedVariables.SuccessInformationKey = value; } }
   public LevelSettings.AllLevels LevelToLoadAfterSuccess { get { return ExposedVariables.LevelToLoadAfterSuccess; } set { ExposedVariables.LevelToLoadAfterSuccess = value; } }
   public string SuccessInformationKeyShort { get { return ExposedVariables.SuccessInformationKeyShort; } set { ExposedVariables.SuccessInformationKeyShort = value; } }
   public float ThrustAfterCatchByRope { get { return ExposedVariables.ThrustAfterCatchByRope; } set { ExposedVariables.ThrustAfterCatchByRope = value; } }
   public string WrongHeadingMessageKey { get { return ExposedVariables.WrongHeadingMessageKey; } set { ExposedVariables.WrongHeadingMessageKey = value; } }
   public float MaxAirplanePitchOnEnter { get { return ExposedVariables.MaxAirplanePitchOnEnter; } set { ExposedVariables.MaxAirplanePitchOnEnter = value; } }
   public string WrongRollMessageKey { get { return ExposedVariables.WrongRollMessageKey; } set { ExposedVariables.WrongRollMessageKey = value; } }
   public string WrongPitchMessageKey { get { return ExposedVariables.WrongPitchMessageKey; } set { ExposedVariables.WrongPitchMessageKey = value; } }
   public float MaxAirplaneRollOnEnter { get { return ExposedVariables.MaxAirplaneRollOnEnter; } set { ExposedVariables.MaxAirplaneRollOnEnter = value; } }
   public string WrongGearPositionMessageKey { get { return ExposedVariables.WrongGearPositionMessageKey; } set { ExposedVariables.WrongGearPositionMessageKey = value; } }
   public float MaxEnterSpeed { get { return ExposedVariables.MaxEnterSpeed; } set { ExposedVariables.MaxEnterSpeed = value; } }
   public bool ShowDebugLog { get { return ExposedVariables.ShowDebugLog; } set { ExposedVariables.ShowDebugLog = value; } }
   public string WrongSpeedMessageKey { get { return ExposedVariables.WrongSpeedMessageKey; } set { ExposedVariables.WrongSpeedMessageKey = value; } }
   public GameObject CarrierLandingTriggerArea { get { return ExposedVariables.CarrierLandingTriggerArea; } set { ExposedVariables.CarrierLandingTriggerArea = value; } }
   public AnimationCurve DistanceFromCatchpointToForce { get { return ExposedVariables.DistanceFromCatchpointToForce; } set { ExposedVariables.DistanceFromCatchpointToForce = value; } }
   public float DelayAfterSuccess { get { return ExposedVariables.DelayAfterSuccess; } set { ExposedVariables.DelayAfterSuccess = value; } }
   public bool UseUnscaledDeltaTime { get { return ExposedVariables.UseUnscaledDeltaTime; } set { ExposedVariables.UseUnscaledDeltaTime = value; } }
   //End
   

   void Awake()
   {
      // Turning this off tells Unity to skip the GUI layout pass for this behaviour's OnGUI calls.
      useGUILayout = false;

      // The instance's own Awake runs first, and then SetParent ties it to this component's
      // GameObject. Both happen during Unity's Awake, before any Start, OnEnable or Update call is
      // passed on.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);

      // The runtime version must exactly match this fixed string. On a mismatch, the error is
      // logged, the instance is released, and Debug.Break pauses play in the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          this.ExposedVariables = null;
          Debug.Break();
      }
   }

   // Use this for initialization
   void Start()
   {
      this.ExposedVariables.Start();
   }
   
   /// <summary>
   /// OnEnable and OnDisable are passed straight through, so the instance follows each time this
   /// component is enabled or disabled.
   /// </summary>
   void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }

   // Update is called once per frame
   void Update()
   {
      // Unity calls this once per frame, and the instance does its per-frame work in its own
      // Update.
      this.ExposedVariables.Update();
   }

    /// <summary>
    /// Passed on so the instance can run its own teardown when this component is destroyed.
    /// </summary>
    void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
