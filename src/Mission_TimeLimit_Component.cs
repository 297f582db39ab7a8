/*
 * Hosts a Mission_TimeLimit graph on a Unity GameObject and relays the engine's lifecycle to it.
 * The public properties expose the graph's settings, such as the time limit, the start and fail
 * message keys, the level to load after failing and a sound name, by reading and writing that
 * graph's fields. Awake prepares the graph, binds it to this GameObject and then checks that the
 * uScript runtime version matches. Every later Unity callback is handed straight to the graph.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/Mission_TimeLimit")]
public class Mission_TimeLimit_Component : uScriptCode {
   /// <summary>
   /// Created together with the component, so each property and each lifecycle method works on this
   /// single instance; assigning a new one changes what all of them read and drive.
   /// </summary>
   public Mission_TimeLimit ExposedVariables = new Mission_TimeLimit();
#region Variables
   /// <summary>
   /// Every property in this region keeps no value of its own and only passes reads and writes
   /// through to the field of the same name on ExposedVariables.
   /// </summary>
   public bool ShowStartMessage
   {
      get
      {
         return ExposedVariables.ShowStartMessage;
      }
      set
      {
         ExposedVariables.ShowStartMessage = value;
      }
   }
   
   public float StartMessageDelay
   {
      get
      {
         return ExposedVariables.StartMessageDelay;
      }
      set
      {
         ExposedVariables.StartMessageDelay = value;
      }
   }
   
   public string StartMessageLocalizationKey
   {
      get
      {
         return ExposedVariables.StartMessageLocalizationKey;
      }
      set
      {
         ExposedVariables.StartMessageLocalizationKey = value;
      }
   }
   
   public float TimeToFail
   {
      get
      {
         return ExposedVariables.TimeToFail;
      }
      set
      {
         ExposedVariables.TimeToFail = value;
      }
   }
   
   public LevelSettings.AllLevels LevelToLoadAfterFail
   {
      get
      {
         return ExposedVariables.LevelToLoadAfterFail;
      }
      set
      {
         ExposedVariables.LevelToLoadAfterFail = value;
      }
   }
   
   public bool ShowFailMessage
   {
      get
      {
         return ExposedVariables.ShowFailMessage;
      }
      set
      {
         ExposedVariables.ShowFailMessage = value;
      }
   }
   
   public string FailMessageLocalizationKey
   {
      get
      {
         return ExposedVariables.FailMessageLocalizationKey;
      }
      set
      {
         ExposedVariables.FailMessageLocalizationKey = value;
      }
   }
   
   public string StartMessageShortLocalizationKey
   {
      get
      {
         return ExposedVariables.StartMessageShortLocalizationKey;
      }
      set
      {
         ExposedVariables.StartMessageShortLocalizationKey = value;
      }
   }
   
   public string FailMessageShortLocalizationKey
   {
      get
      {
         return ExposedVariables.FailMessageShortLocalizationKey;
      }
      set
      {
         ExposedVariables.FailMessageShortLocalizationKey = value;
      }
   }
   
   public bool ExitFromMissionOnFail
   {
      get
      {
         return ExposedVariables.ExitFromMissionOnFail;
      }
      set
      {
         ExposedVariables.ExitFromMissionOnFail = value;
      }
   }
   
   public bool UseUnscaledDeltaTime
   {
      get
      {
         return ExposedVariables.UseUnscaledDeltaTime;
      }
      set
      {
         ExposedVariables.UseUnscaledDeltaTime = value;
      }
   }
   
   public string TimeOutSoundName
   {
      get
      {
         return ExposedVariables.TimeOutSoundName;
      }
      set
      {
         ExposedVariables.TimeOutSoundName = value;
      }
   }
   
   public float MinSpeedToTimeCounting
   {
      get
      {
         return ExposedVariables.MinSpeedToTimeCounting;
      }
      set
      {
         ExposedVariables.MinSpeedToTimeCounting = value;
      }
   }
   
#endregion
#region Unity
/// <summary>
/// <para>Awake is called when the script instance is being loaded.</para>
/// </summary>
   void Awake() {
      // Turning off useGUILayout makes Unity skip the GUILayout pass of OnGUI for this component.
      useGUILayout = false;
      // The graph runs its own Awake first and is then given this component's GameObject as its
      // parent.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // If the runtime version differs from the literal, an error is logged, the graph reference
      // is set to null and Debug.Break pauses play mode in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each pass Unity's callback to the graph's
   /// method of the same name and add nothing.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   void Update() {
      ExposedVariables.Update();
   }
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
#endregion
} //Mission_TimeLimit_Component
