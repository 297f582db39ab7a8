/*
 * Forwards a uScript graph's settings and Unity lifecycle events to a graph object held in
 * ExposedVariables. The component holds that graph and exposes its fields, such as triggers, text
 * keys, mission time, delay and levels to load, as properties that read and write the graph
 * directly. Awake prepares the graph, then checks the runtime version. The other Unity messages
 * are passed straight to the graph.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


[AddComponentMenu("uScript/Graphs/Mission_TimeTrial_1Target_1Time")]
public class Mission_TimeTrial_1Target_1Time_Component : uScriptCode {
   /// <summary>
   /// Created together with the component. Each property below forwards to this object's field, so
   /// values set in the Inspector or by code land on the graph itself.
   /// </summary>
   public Mission_TimeTrial_1Target_1Time ExposedVariables = new Mission_TimeTrial_1Target_1Time();
   public UnityEngine.GameObject StartTrigger { get { return ExposedVariables.StartTrigger; } set { ExposedVariables.StartTrigger = value; } }
   public string StartInformationKey { get { return ExposedVariables.StartInformationKey; } set { ExposedVariables.StartInformationKey = value; } }
   public string SuccessDescriptionKey { get { return ExposedVariables.SuccessDescriptionKey; } set { ExposedVariables.SuccessDescriptionKey = value; } }
   public string FailDescriptionKey { get { return ExposedVariables.FailDescriptionKey; } set { ExposedVariables.FailDescriptionKey = value; } }
   public float MissionTime { get { return ExposedVariables.MissionTime; } set { ExposedVariables.MissionTime = value; } }
   public UnityEngine.GameObject EndTrigger { get { return ExposedVariables.EndTrigger; } set { ExposedVariables.EndTrigger = value; } }
   public LevelSettings.AllLevels LevelToLoadAfterSuccess { get { return ExposedVariables.LevelToLoadAfterSuccess; } set { ExposedVariables.LevelToLoadAfterSuccess = value; } }
   public LevelSettings.AllLevels LevelToLoadAfterFail { get { return ExposedVariables.LevelToLoadAfterFail; } set { ExposedVariables.LevelToLoadAfterFail = value; } }
   public float Delay { get { return ExposedVariables.Delay; } set { ExposedVariables.Delay = value; } }
   public string StartShortInformationKey { get { return ExposedVariables.StartShortInformationKey; } set { ExposedVariables.StartShortInformationKey = value; } }
   public string SuccessShortDescriptionKey { get { return ExposedVariables.SuccessShortDescriptionKey; } set { ExposedVariables.SuccessShortDescriptionKey = value; } }
   public string FailShortDescriptionKey { get { return ExposedVariables.FailShortDescriptionKey; } set { ExposedVariables.FailShortDescriptionKey = value; } }
   public bool UseUnscaledDeltaTime { get { return ExposedVariables.UseUnscaledDeltaTime; } set { ExposedVariables.UseUnscaledDeltaTime = value; } }
   public string TimeOutSoundName { get { return ExposedVariables.TimeOutSoundName; } set { ExposedVariables.TimeOutSoundName = value; } }
   public float MinSpeedToTimeCounting { get { return ExposedVariables.MinSpeedToTimeCounting; } set { ExposedVariables.MinSpeedToTimeCounting = value; } }
   
   /// <summary>
   /// Order matters here: the graph's Awake and SetParent run first, then the version check. If the
   /// runtime version string is anything other than "1.CMR", an error is logged, ExposedVariables
   /// is set to null and the editor is paused with Debug.Break.
   /// </summary>
   void Awake() {
      // Turns off Unity's GUILayout pass for this behaviour's OnGUI calls.
      this.useGUILayout = false;
      
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      if(uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }
         
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each call the graph's method of the same
   /// name and do nothing else.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() 
   {
      ExposedVariables.OnDisable();
   }
   void Update() {
      ExposedVariables.Update();
   }
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
   
}
