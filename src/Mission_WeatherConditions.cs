/*
 * Applies a mission's weather and lighting settings when the graph's enable event fires, taking
 * every value from the public fields set on the component. Awake hooks the graph-events node. The
 * enable handler fans out through two group nodes to a set of flag checks, and each check that
 * passes copies its value into a logic node and calls that node's In. A shared relayCallCount caps
 * how many relays can run between resets in Update. A breakpoint mechanism can stop a relay, pause
 * the editor and replay that relay from the next Update.
 */
using System;
using UnityEngine;


// uScript Action Node

using UnityEngine.UI;


// uScript Node


[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class Mission_WeatherConditions : uScriptLogic
{
   /// <summary>
   /// Parameterless relay signature, so a relay stopped at a breakpoint can be stored in
   /// m_ContinueExecution and called again later from Update without arguments.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Upper bound on relay entries between resets in Update. A full enable pass with every flag
   /// true enters 24 relays: the enable relay, two groups, ten checks and eleven actions. With
   /// every flag false it enters 12, so one pass stays far below this limit.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Each ...Enabled flag gates one setting. When it is false the matching action node is never
   /// called, and that scene value is left as it was. This one gates AmbientLightIntesityValue
   /// through Relay_In_34.
   /// </summary>
   public bool AmbientLightIntesityEnabled = (bool) false;
   public float AmbientLightIntesityValue = (float) 0;
   public bool AmbientLightScaleEnabled = (bool) false;
   /// <summary>
   /// Applied only when AmbientLightScaleEnabled is true. It defaults to 8, and with the flag at
   /// its default of false that 8 is never sent.
   /// </summary>
   public float AmbientLightScale = (float) 8;
   /// <summary>
   /// Gates both CumulusBrightness and CumulusCoverage. Brightness is always sent first, and
   /// coverage follows only if the brightness node reports Out.
   /// </summary>
   public bool CumulusValuesEnabled = (bool) false;
   public float CumulusBrightness = (float) 0.3;
   public float CumulusCoverage = (float) 1.5;
   /// <summary>
   /// Gates NewHour and NewMinute, which are sent together in a single call to the day-time node.
   /// </summary>
   public bool CurrentDayTimeEnabled = (bool) false;
   /// <summary>
   /// Fog end and start are both gated by FogIsValuesEnabled and are sent as given, end first. With
   /// the defaults both would be 0.
   /// </summary>
   public float FogEndDistanceValue = (float) 0;
   public bool FogIsValuesEnabled = (bool) false;
   public float FogStartDistanceValue = (float) 0;
   /// <summary>
   /// Read only when IsBadWeatherConditionsEnabled is true. True leads to the bad-weather node and
   /// false to the good-weather node. With the enabling flag false, neither node runs whatever this
   /// holds.
   /// </summary>
   public bool IsBadWeatherConditions = (bool) false;
   public bool IsBadWeatherConditionsEnabled = (bool) false;
   public bool MoonLightScaleEnabled = (bool) false;
   public float MoonLightScaleValue = (float) 0;
   /// <summary>
   /// Hour and minute are passed to the day-time node unchanged; this class does no clamping or
   /// range check.
   /// </summary>
   public int NewHour = (int) 0;
   public int NewMinute = (int) 0;
   public bool SilverLinningWindVelocityEnabled = (bool) false;
   /// <summary>
   /// Sent to the wind node only when SilverLinningWindVelocityEnabled is true.
   /// </summary>
   public Vector3 SilverLinningWindVelocity = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Sent through Relay_In_28 only when SunScaleEnabled is true.
   /// </summary>
   public float SunLightScaleValue = (float) 0;
   public bool SunScaleEnabled = (bool) false;
   /// <summary>
   /// Set by SetParent, which hands the same object to every logic node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the relay stopped at a breakpoint. Update takes it, clears it and calls it once. Null
   /// means no relay is waiting.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// Counts relay entries since the last reset in Update. Every relay increments it on entry,
   /// whether or not it then runs.
   /// </summary>
   private int relayCallCount = 0;
   
   #region Private Members  
   
   /// <summary>
   /// Source of the enable, disable and destroy events that start the graph. Awake subscribes to it
   /// and OnDestroy unsubscribes.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   
   /// <summary>
   /// Each action node below is paired with an input field and an Out field. A relay copies the
   /// public value into the input field just before calling In, and then reads Out from the node
   /// itself.
   /// </summary>
   private uScriptAct_SetSilverLinningWindVelocity logic_uScriptAct_SetSilverLinningWindVelocity_uScriptAct_SetSilverLinningWindVelocity_1 = new uScriptAct_SetSilverLinningWindVelocity( );
   private Vector3 logic_uScriptAct_SetSilverLinningWindVelocity_windVelocity_1 = new Vector3( );
   private bool logic_uScriptAct_SetSilverLinningWindVelocity_Out_1 = true;
   private uScriptAct_SetCumulusBrightness logic_uScriptAct_SetCumulusBrightness_uScriptAct_SetCumulusBrightness_2 = new uScriptAct_SetCumulusBrightness( );
   private float logic_uScriptAct_SetCumulusBrightness_cumulusBrightnessValue_2 = (float) 0;
   private bool logic_uScriptAct_SetCumulusBrightness_Out_2 = true;
   private uScriptAct_SetCumulusCoverage logic_uScriptAct_SetCumulusCoverage_uScriptAct_SetCumulusCoverage_3 = new uScriptAct_SetCumulusCoverage( );
   private float logic_uScriptAct_SetCumulusCoverage_cumulusCoverageValue_3 = (float) 0;
   private bool logic_uScriptAct_SetCumulusCoverage_Out_3 = true;
   private uScriptSet_SetAmbientLightScale logic_uScriptSet_SetAmbientLightScale_uScriptSet_SetAmbientLightScale_4 = new uScriptSet_SetAmbientLightScale( );
   private float logic_uScriptSet_SetAmbientLightScale_ambientLightScale_4 = (float) 0;
   private bool logic_uScriptSet_SetAmbientLightScale_Out_4 = true;
   /// <summary>
   /// Comparison node: after In, the relay reads True and False from the node itself to choose the
   /// branch.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_9 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_9 = true;
   private bool logic_uScriptCon_CompareBool_False_9 = true;
   private uScriptAct_SetBadWeatherConditions logic_uScriptAct_SetBadWeatherConditions_uScriptAct_SetBadWeatherConditions_11 = new uScriptAct_SetBadWeatherConditions( );
   private bool logic_uScriptAct_SetBadWeatherConditions_Out_11 = true;
   private uScriptAct_SetGoodWeatherConditions logic_uScriptAct_SetGoodWeatherConditions_uScriptAct_SetGoodWeatherConditions_12 = new uScriptAct_SetGoodWeatherConditions( );
   private bool logic_uScriptAct_SetGoodWeatherConditions_Out_12 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_13 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_13 = true;
   private bool logic_uScriptCon_CompareBool_False_13 = true;
   private uScriptAct_RenderSettingsSetFogEndDistance logic_uScriptAct_RenderSettingsSetFogEndDistance_uScriptAct_RenderSettingsSetFogEndDistance_17 = new uScriptAct_RenderSettingsSetFogEndDistance( );
   private float logic_uScriptAct_RenderSettingsSetFogEndDistance_fogEndDistance_17 = (float) 0;
   private bool logic_uScriptAct_RenderSettingsSetFogEndDistance_Out_17 = true;
   private uScriptAct_RenderSettingsSetFogStartDistance logic_uScriptAct_RenderSettingsSetFogStartDistance_uScriptAct_RenderSettingsSetFogStartDistance_18 = new uScriptAct_RenderSettingsSetFogStartDistance( );
   private float logic_uScriptAct_RenderSettingsSetFogStartDistance_fogStartDistance_18 = (float) 0;
   private bool logic_uScriptAct_RenderSettingsSetFogStartDistance_Out_18 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_19 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_19 = true;
   private bool logic_uScriptCon_CompareBool_False_19 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_22 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_22 = true;
   private bool logic_uScriptCon_CompareBool_False_22 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_24 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_24 = true;
   private bool logic_uScriptCon_CompareBool_False_24 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_26 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_26 = true;
   private bool logic_uScriptCon_CompareBool_False_26 = true;
   private uScriptAct_SetMoonLightScale logic_uScriptAct_SetMoonLightScale_uScriptAct_SetMoonLightScale_27 = new uScriptAct_SetMoonLightScale( );
   private float logic_uScriptAct_SetMoonLightScale_moonLightScale_27 = (float) 0;
   private bool logic_uScriptAct_SetMoonLightScale_Out_27 = true;
   private uScriptAct_SetSunLightScale logic_uScriptAct_SetSunLightScale_uScriptAct_SetSunLightScale_28 = new uScriptAct_SetSunLightScale( );
   private float logic_uScriptAct_SetSunLightScale_sunLightScale_28 = (float) 0;
   private bool logic_uScriptAct_SetSunLightScale_Out_28 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_29 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_29 = true;
   private bool logic_uScriptCon_CompareBool_False_29 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_32 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_32 = true;
   private bool logic_uScriptCon_CompareBool_False_32 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_34 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_34 = true;
   private bool logic_uScriptCon_CompareBool_False_34 = true;
   private uScriptAct_SetLightingAmbientIntesity logic_uScriptAct_SetLightingAmbientIntesity_uScriptAct_SetLightingAmbientIntesity_38 = new uScriptAct_SetLightingAmbientIntesity( );
   private float logic_uScriptAct_SetLightingAmbientIntesity_ambientIntesity_38 = (float) 0;
   private bool logic_uScriptAct_SetLightingAmbientIntesity_Out_38 = true;
   /// <summary>
   /// Group nodes 39 and 40 do no work of their own. Their Out is what starts each of the two
   /// fan-outs of checks.
   /// </summary>
   private uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_39 = new uScriptAct_GroupSignals_DoNothing( );
   private bool logic_uScriptAct_GroupSignals_DoNothing_Out_39 = true;
   private uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_40 = new uScriptAct_GroupSignals_DoNothing( );
   private bool logic_uScriptAct_GroupSignals_DoNothing_Out_40 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_42 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_42 = true;
   private bool logic_uScriptCon_CompareBool_False_42 = true;
   /// <summary>
   /// Takes hour and minute as two separate int inputs in one In call.
   /// </summary>
   private uScriptAct_SetCurrentDayTime logic_uScriptAct_SetCurrentDayTime_uScriptAct_SetCurrentDayTime_85 = new uScriptAct_SetCurrentDayTime( );
   private int logic_uScriptAct_SetCurrentDayTime_newHour_85 = (int) 0;
   private int logic_uScriptAct_SetCurrentDayTime_newMinute_85 = (int) 0;
   private bool logic_uScriptAct_SetCurrentDayTime_Out_85 = true;
   
   #endregion
   
   /// <summary>
   /// Empty: every node is created by a field initializer, and wiring happens in SetParent and
   /// Awake.
   /// </summary>
   public Mission_WeatherConditions()
   {}
   
   /// <summary>
   /// SyncUnityHooks and RegisterForUnityHooks both only call SyncEventListeners. That method has
   /// an empty body, as does UnregisterEventListeners, so these hooks attach no listeners besides
   /// the graph events.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Stores g and passes it to every logic node, so all of them receive the same parent. A node
   /// added to this graph needs its own SetParent call here as well.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_SetSilverLinningWindVelocity_uScriptAct_SetSilverLinningWindVelocity_1.SetParent(g);
      logic_uScriptAct_SetCumulusBrightness_uScriptAct_SetCumulusBrightness_2.SetParent(g);
      logic_uScriptAct_SetCumulusCoverage_uScriptAct_SetCumulusCoverage_3.SetParent(g);
      logic_uScriptSet_SetAmbientLightScale_uScriptSet_SetAmbientLightScale_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptAct_SetBadWeatherConditions_uScriptAct_SetBadWeatherConditions_11.SetParent(g);
      logic_uScriptAct_SetGoodWeatherConditions_uScriptAct_SetGoodWeatherConditions_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_RenderSettingsSetFogEndDistance_uScriptAct_RenderSettingsSetFogEndDistance_17.SetParent(g);
      logic_uScriptAct_RenderSettingsSetFogStartDistance_uScriptAct_RenderSettingsSetFogStartDistance_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptAct_SetMoonLightScale_uScriptAct_SetMoonLightScale_27.SetParent(g);
      logic_uScriptAct_SetSunLightScale_uScriptAct_SetSunLightScale_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptAct_SetLightingAmbientIntesity_uScriptAct_SetLightingAmbientIntesity_38.SetParent(g);
      logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_39.SetParent(g);
      logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptAct_SetCurrentDayTime_uScriptAct_SetCurrentDayTime_85.SetParent(g);
   }
   /// <summary>
   /// Attaches the three graph-event handlers. Unity calls Awake before OnEnable, so the handlers
   /// are in place when OnEnable forwards to the graph-events node. Any enable event raised from
   /// there therefore reaches Relay_uScriptEnable_0.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable +=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable +=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy +=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   /// <summary>
   /// Runs after the first OnEnable. It repeats the hook sync, which changes nothing for the
   /// relays.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Forwards to the graph-events node after the hook sync. If the node raises uScriptEnable from
   /// here, each enable of the component reruns the whole settings pass with the current field
   /// values.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   /// <summary>
   /// Forwards disable to the node before clearing the flag. The disable relay does nothing beyond
   /// its breakpoint check.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each frame resets the cascade counter, then either resumes a relay held at a breakpoint or
   /// pushes field values to the editor. For example, after a full pass of 24 relays the count is
   /// reset to 0 here. A count that has reached 1000 fails the test and is left as is, so relays
   /// after that take their logging branch.
   /// </summary>
   public void Update()
   {
      //     if all local entry points have been called once, then reset the cascade count
      if(relayCallCount < MaxRelayCallCount)
         relayCallCount= 0;
      // The stored relay is cleared before it is called, so a new break inside it can store itself
      // again. m_Breakpoint is cleared so the relay's own CheckDebugBreak does not return at once.
      // The return skips UpdateEditorValues on that frame.
      if( m_ContinueExecution != null )
      {
          ContinueExecution continueExecution = m_ContinueExecution;
          m_ContinueExecution = null;
          m_Breakpoint = false;
          continueExecution();
          return;
      }
      UpdateEditorValues();
      SyncEventListeners();
   }
   
   /// <summary>
   /// True from the moment a relay breaks until Update resumes it. While it is true,
   /// CheckDebugBreak returns true for every relay, so any relay entered in that window returns
   /// without running.
   /// </summary>
   private bool m_Breakpoint = false;
   
   /// <summary>
   /// Calls the node's OnDestroy before removing the handlers, so a destroy event raised there
   /// still reaches Relay_uScriptDestroy_0. Removing with new delegate instances works because C#
   /// delegate equality compares target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -=  new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   /// <summary>
   /// These three handlers adapt the event signature to the parameterless relays, which the
   /// breakpoint code can store and replay.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }
   private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }
   private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }
   /// <summary>
   /// Entry point of the settings pass. It runs group 39 (fog, wind, cumulus, ambient scale) and
   /// then group 40 (weather type, moon, sun, ambient intensity, day time).
   /// </summary>
   private void Relay_uScriptEnable_0()
   {
      // The postfix increment compares the value before adding one. With the count at 999 this
      // relay runs and leaves it at 1000, and the next relay logs instead of running.
      if(relayCallCount++ < MaxRelayCallCount)
      {
          // If this relay breaks, neither group runs now; the replay from Update runs both.
          if( CheckDebugBreak("e343ac9e-302b-41a0-88f4-0ef8f0a6a83d", "Graph_Events", Relay_uScriptEnable_0) == true ) return;
         // Relays call each other directly, so group 39 and every chain under it finish before
         // group 40 starts.
         Relay_In_39( );
         Relay_In_40( );
      }
      else
      {
         // This branch only logs. No downstream relay is called, so the settings this relay would
         // have led to are not applied in this pass.
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Disable and destroy have no connected nodes: they only count themselves and check for a
   /// break.
   /// </summary>
   private void Relay_uScriptDisable_0()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("e343ac9e-302b-41a0-88f4-0ef8f0a6a83d", "Graph_Events", Relay_uScriptDisable_0) == true ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_uScriptDestroy_0()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("e343ac9e-302b-41a0-88f4-0ef8f0a6a83d", "Graph_Events", Relay_uScriptDestroy_0) == true ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies SilverLinningWindVelocity. It is reached only from Relay_In_19 when that flag is
   /// true, and the wind node's Out is not followed.
   /// </summary>
   private void Relay_In_1()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("4eb644e0-3f49-4c72-929e-1daf3b05500d", "Set_Silver_Linning_Wind_Velocity", Relay_In_1) == true ) return;
         
         // The public field is copied at call time, so the value applied is whatever the field
         // holds when the pass runs, not its value at startup.
         logic_uScriptAct_SetSilverLinningWindVelocity_windVelocity_1 = SilverLinningWindVelocity;
         logic_uScriptAct_SetSilverLinningWindVelocity_uScriptAct_SetSilverLinningWindVelocity_1.In(logic_uScriptAct_SetSilverLinningWindVelocity_windVelocity_1);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Silver Linning Wind Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached only from Relay_In_22. It sets brightness and then passes control to coverage. With
   /// the defaults the nodes receive 0.3 and then 1.5.
   /// </summary>
   private void Relay_In_2()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("397bb2bd-28d1-41c4-96ff-8d69b8970268", "Set_Cumulus_Brightness", Relay_In_2) == true ) return;
         
         logic_uScriptAct_SetCumulusBrightness_cumulusBrightnessValue_2 = CumulusBrightness;
         logic_uScriptAct_SetCumulusBrightness_uScriptAct_SetCumulusBrightness_2.In(logic_uScriptAct_SetCumulusBrightness_cumulusBrightnessValue_2);
         // Coverage depends on this Out. If the brightness node leaves Out false, coverage is
         // skipped in this pass.
         bool test_1 = logic_uScriptAct_SetCumulusBrightness_uScriptAct_SetCumulusBrightness_2.Out;
         if(test_1 == true)
         {
            Relay_In_3( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Cumulus Brightness.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Called only from Relay_In_2, after the brightness node reported Out.
   /// </summary>
   private void Relay_In_3()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("21f3fcd4-ade2-46c7-9079-455167c6d510", "Set_Cumulus_Coverage", Relay_In_3) == true ) return;
         
         logic_uScriptAct_SetCumulusCoverage_cumulusCoverageValue_3 = CumulusCoverage;
         logic_uScriptAct_SetCumulusCoverage_uScriptAct_SetCumulusCoverage_3.In(logic_uScriptAct_SetCumulusCoverage_cumulusCoverageValue_3);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Cumulus Coverage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies AmbientLightScale, default 8, after Relay_In_24 finds AmbientLightScaleEnabled true.
   /// </summary>
   private void Relay_In_4()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("7bf9ddf7-86cf-49dd-879e-3e4154217b09", "Set_Ambient_Light_Scale", Relay_In_4) == true ) return;
         
         logic_uScriptSet_SetAmbientLightScale_ambientLightScale_4 = AmbientLightScale;
         logic_uScriptSet_SetAmbientLightScale_uScriptSet_SetAmbientLightScale_4.In(logic_uScriptSet_SetAmbientLightScale_ambientLightScale_4);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Ambient Light Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Chooses the weather node from IsBadWeatherConditions. It is reached only through Relay_In_26
   /// when IsBadWeatherConditionsEnabled is true.
   /// </summary>
   private void Relay_In_9()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("2cbab427-e2c0-4ad4-a848-f3a59bb0c766", "Compare_Bool", Relay_In_9) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_9 = IsBadWeatherConditions;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
         // Both outputs are read after a single In and tested separately, bad weather first. Each
         // output that is true calls its node.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
         if(test_0 == true)
         {
            Relay_In_11( );
         }
         if(test_1 == true)
         {
            Relay_In_12( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Takes no inputs; the node is simply triggered.
   /// </summary>
   private void Relay_In_11()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("4c6a42da-5279-4009-85f9-8aad02f09437", "Set_Bad_Weather_Conditions", Relay_In_11) == true ) return;
         
         logic_uScriptAct_SetBadWeatherConditions_uScriptAct_SetBadWeatherConditions_11.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Bad Weather Conditions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Takes no inputs, like the bad-weather node; only the branch taken in Relay_In_9 differs.
   /// </summary>
   private void Relay_In_12()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("6af2cf10-72d6-4372-9ed1-3dfc46fd8fd8", "Set_Good_Weather_Conditions", Relay_In_12) == true ) return;
         
         logic_uScriptAct_SetGoodWeatherConditions_uScriptAct_SetGoodWeatherConditions_12.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Good Weather Conditions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Fog gate from group 39. When FogIsValuesEnabled is true it sets the end distance and then the
   /// start distance.
   /// </summary>
   private void Relay_In_13()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("e3ed2f96-5198-4d08-ad09-e0d8533a096b", "Compare_Bool", Relay_In_13) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_13 = FogIsValuesEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
         if(test_0 == true)
         {
            // The False branch has no connection, so a false flag leaves both fog distances
            // untouched.
            Relay_In_17( );
            Relay_In_18( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends FogEndDistanceValue through unchanged.
   /// </summary>
   private void Relay_In_17()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("149cc90a-5138-4c31-9f77-bc2b828dd34c", "Set_Fog_End_Distance", Relay_In_17) == true ) return;
         
         logic_uScriptAct_RenderSettingsSetFogEndDistance_fogEndDistance_17 = FogEndDistanceValue;
         logic_uScriptAct_RenderSettingsSetFogEndDistance_uScriptAct_RenderSettingsSetFogEndDistance_17.In(logic_uScriptAct_RenderSettingsSetFogEndDistance_fogEndDistance_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Fog End Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends FogStartDistanceValue through unchanged, after the end distance has already been set.
   /// </summary>
   private void Relay_In_18()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("4dc22350-6e04-4c94-868e-a0ad287b77dd", "Set_Fog_Start_Distance", Relay_In_18) == true ) return;
         
         logic_uScriptAct_RenderSettingsSetFogStartDistance_fogStartDistance_18 = FogStartDistanceValue;
         logic_uScriptAct_RenderSettingsSetFogStartDistance_uScriptAct_RenderSettingsSetFogStartDistance_18.In(logic_uScriptAct_RenderSettingsSetFogStartDistance_fogStartDistance_18);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Fog Start Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Wind gate from group 39. Only the True branch is connected.
   /// </summary>
   private void Relay_In_19()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("c4c68073-5be0-464c-b1c1-2d7b19041cc5", "Compare_Bool", Relay_In_19) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_19 = SilverLinningWindVelocityEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
         if(test_0 == true)
         {
            Relay_In_1( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Cumulus gate from group 39. It starts the brightness-then-coverage chain.
   /// </summary>
   private void Relay_In_22()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("2fc1b56f-ca97-4a69-9a28-91cb53f2ebe7", "Compare_Bool", Relay_In_22) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_22 = CumulusValuesEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
         if(test_0 == true)
         {
            Relay_In_2( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Ambient-scale gate from group 39. It is the last check that group runs.
   /// </summary>
   private void Relay_In_24()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("7c1fbbca-4e13-464f-9708-d9a42f6b2b0e", "Compare_Bool", Relay_In_24) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_24 = AmbientLightScaleEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
         if(test_0 == true)
         {
            Relay_In_4( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Outer weather gate from group 40. Only when IsBadWeatherConditionsEnabled is true does
   /// Relay_In_9 look at IsBadWeatherConditions.
   /// </summary>
   private void Relay_In_26()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("06e38122-00a9-47ff-a8bf-d2dc916c9a6d", "Compare_Bool", Relay_In_26) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_26 = IsBadWeatherConditionsEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
         if(test_0 == true)
         {
            Relay_In_9( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies MoonLightScaleValue. It is reached from Relay_In_29 when MoonLightScaleEnabled is
   /// true.
   /// </summary>
   private void Relay_In_27()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("20d738fb-b03f-41fb-9852-d33764d8882b", "Set_Moon_Light_Scale", Relay_In_27) == true ) return;
         
         logic_uScriptAct_SetMoonLightScale_moonLightScale_27 = MoonLightScaleValue;
         logic_uScriptAct_SetMoonLightScale_uScriptAct_SetMoonLightScale_27.In(logic_uScriptAct_SetMoonLightScale_moonLightScale_27);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Moon Light Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies SunLightScaleValue. It is reached from Relay_In_32 when SunScaleEnabled is true.
   /// </summary>
   private void Relay_In_28()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("b1e96c38-e4d9-4945-8649-1ffcce8a4cb8", "Set_Sun_Light_Scale", Relay_In_28) == true ) return;
         
         logic_uScriptAct_SetSunLightScale_sunLightScale_28 = SunLightScaleValue;
         logic_uScriptAct_SetSunLightScale_uScriptAct_SetSunLightScale_28.In(logic_uScriptAct_SetSunLightScale_sunLightScale_28);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Sun Light Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moon gate from group 40.
   /// </summary>
   private void Relay_In_29()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("b2b25075-b067-446e-a81e-463dca21abc0", "Compare_Bool", Relay_In_29) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_29 = MoonLightScaleEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
         if(test_0 == true)
         {
            Relay_In_27( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sun gate from group 40.
   /// </summary>
   private void Relay_In_32()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("5070e728-32f3-4f53-b804-f9f80eafd857", "Compare_Bool", Relay_In_32) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_32 = SunScaleEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
         if(test_0 == true)
         {
            Relay_In_28( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Ambient-intensity gate from group 40. It is separate from the ambient-scale gate, so either
   /// can run without the other.
   /// </summary>
   private void Relay_In_34()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("f66b47c9-aaa6-4468-a50e-0dfb8176666a", "Compare_Bool", Relay_In_34) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_34 = AmbientLightIntesityEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
         if(test_0 == true)
         {
            Relay_In_38( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends AmbientLightIntesityValue through unchanged; it defaults to 0.
   /// </summary>
   private void Relay_In_38()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("eb605d9a-e64c-4b6c-a522-ad588f20adea", "Set_Lighting_Ambient_Intesity", Relay_In_38) == true ) return;
         
         logic_uScriptAct_SetLightingAmbientIntesity_ambientIntesity_38 = AmbientLightIntesityValue;
         logic_uScriptAct_SetLightingAmbientIntesity_uScriptAct_SetLightingAmbientIntesity_38.In(logic_uScriptAct_SetLightingAmbientIntesity_ambientIntesity_38);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Lighting Ambient Intesity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// First fan-out, called from the enable relay. The checks run in the order fog, wind, cumulus,
   /// ambient scale, and each check's chain finishes before the next check starts.
   /// </summary>
   private void Relay_In_39()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("5b2a0336-2181-4d27-8d73-be1677b33459", "Group_Signals_Do_Nothing", Relay_In_39) == true ) return;
         
         logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_39.In();
         bool test_0 = logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_39.Out;
         if(test_0 == true)
         {
            Relay_In_13( );
            Relay_In_19( );
            Relay_In_22( );
            Relay_In_24( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second fan-out: weather type, moon, sun, ambient intensity, and day time last. Day time is
   /// therefore the final setting written in a full pass.
   /// </summary>
   private void Relay_In_40()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("2f0ef20e-bc57-4954-9c06-9bb364b6b6d0", "Group_Signals_Do_Nothing", Relay_In_40) == true ) return;
         
         logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_40.In();
         bool test_0 = logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_40.Out;
         if(test_0 == true)
         {
            Relay_In_26( );
            Relay_In_29( );
            Relay_In_32( );
            Relay_In_34( );
            Relay_In_42( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Day-time gate, the last check in group 40.
   /// </summary>
   private void Relay_In_42()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("027b3b55-8ea6-4676-82dd-45d5ce347e87", "Compare_Bool", Relay_In_42) == true ) return;
         
         logic_uScriptCon_CompareBool_Bool_42 = CurrentDayTimeEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
         if(test_0 == true)
         {
            Relay_In_85( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends NewHour and NewMinute in one call; with the defaults the node receives 0 and 0.
   /// </summary>
   private void Relay_In_85()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
          if( CheckDebugBreak("13aeff8e-6359-4175-9748-8210da0912d3", "Set_Current_Day_Time", Relay_In_85) == true ) return;
         
         logic_uScriptAct_SetCurrentDayTime_newHour_85 = NewHour;
         logic_uScriptAct_SetCurrentDayTime_newMinute_85 = NewMinute;
         logic_uScriptAct_SetCurrentDayTime_uScriptAct_SetCurrentDayTime_85.In(logic_uScriptAct_SetCurrentDayTime_newHour_85, logic_uScriptAct_SetCurrentDayTime_newMinute_85);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_WeatherConditions.uscript at Set Current Day Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Pushes every public field to the latest master component twice, once under a graph-qualified
   /// name key and once under a GUID key. It runs from Update on frames without a resume and just
   /// before a break, so the debugger sees the values at the stop.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:AmbientLightScale", AmbientLightScale);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adea392c-45d5-4add-b4f6-90a3542fc353", AmbientLightScale);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:CumulusBrightness", CumulusBrightness);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e68c40e8-e625-46f8-b012-975130774ca3", CumulusBrightness);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:CumulusCoverage", CumulusCoverage);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1340dee-d9c9-4742-a240-bae7a17dcc3d", CumulusCoverage);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:SilverLinningWindVelocity", SilverLinningWindVelocity);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d48ac313-8caf-4e58-9a84-2be2b89ff953", SilverLinningWindVelocity);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:IsBadWeatherConditions", IsBadWeatherConditions);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aef09c95-de84-43df-8588-f9c4b69a3d9b", IsBadWeatherConditions);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:FogIsValuesEnabled", FogIsValuesEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80366823-bd45-467f-ac50-7f4f68fd187c", FogIsValuesEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:FogEndDistanceValue", FogEndDistanceValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("771f06bc-6141-42bf-8399-51aa1d2a91dd", FogEndDistanceValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:FogStartDistanceValue", FogStartDistanceValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6e686da3-5a53-4f34-8f8b-0495e75b8894", FogStartDistanceValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:SilverLinningWindVelocityEnabled", SilverLinningWindVelocityEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff9fda20-1238-4feb-af57-f42bcd9e93fa", SilverLinningWindVelocityEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:CumulusValuesEnabled", CumulusValuesEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("847eab45-27c5-49b2-911d-96a849e4c1fd", CumulusValuesEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:AmbientLightScaleEnabled", AmbientLightScaleEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b85bcefd-25a3-43e0-bf4e-42b302814b88", AmbientLightScaleEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:IsBadWeatherConditionsEnabled", IsBadWeatherConditionsEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e491e70-3e06-4c55-8b76-2acd350b05b9", IsBadWeatherConditionsEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:MoonLightScaleEnabled", MoonLightScaleEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d831e01a-7e22-4807-882f-37c76259da61", MoonLightScaleEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:SunScaleEnabled", SunScaleEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("08944ec7-427b-4836-8791-2cb4a311d6db", SunScaleEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:AmbientLightIntesityEnabled", AmbientLightIntesityEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("437808bc-714f-4cbc-831e-1a15829d9ba2", AmbientLightIntesityEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:MoonLightScaleValue", MoonLightScaleValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39f9dd3c-615f-4001-899e-424bd98c91c8", MoonLightScaleValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:SunLightScaleValue", SunLightScaleValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab32d844-51a7-417b-9e4a-2ae874ea3178", SunLightScaleValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:AmbientLightIntesityValue", AmbientLightIntesityValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d587fa6-e721-420b-8f84-025c29ef7805", AmbientLightIntesityValue);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:CurrentDayTimeEnabled", CurrentDayTimeEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7591dad4-e554-4e09-980f-4347449fb0ed", CurrentDayTimeEnabled);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:NewMinute", NewMinute);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6a6c6921-b180-4cc4-b4d1-954d44b76a99", NewMinute);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_WeatherConditions.uscript:NewHour", NewHour);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5229584d-e833-4652-8fb3-274a37f2a688", NewHour);
   }
   #region Debug
   
   /// <summary>
   /// Returns true to make the calling relay return without running. Trace for a node with a
   /// breakpoint: on the first call CurrentBreakpoint differs, so the guid is recorded, the relay
   /// stored, the editor paused and true returned. On the next Update the relay is called again,
   /// CurrentBreakpoint matches, it is cleared and false lets the relay run.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every other relay returns here without being stored. Only the
      // held relay is replayed, so a call turned away this way does not run in that pass, such as
      // Relay_In_40 after a break inside Relay_In_39.
      if( m_Breakpoint == true )
         return true;
      // FindBreakpoint is called on the type, while CurrentBreakpoint is read from
      // LatestMasterComponent.
      if( uScript_MasterComponent.FindBreakpoint( guid ) == true )
      {
         // A matching guid means this is the replay of the stopped relay: the marker is cleared
         // and control reaches return false.
         if( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log( "uScript BREAK Node:" + name +" ((Time: " + Time.time );
            // Debug.Break asks the Unity editor to pause; this method still finishes and returns
            // true.
            Debug.Break();
            // Wraps the relay itself, so Update can call it again with no arguments.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      
      // No breakpoint is set on this node, so the relay goes ahead.
      return false;
   }
   
   #endregion
}
