/*
 * Runs a mission graph as a Unity component: it waits for the player's airplane, optionally shows
 * a start message with the target altitude, waits until the plane holds that altitude, optionally
 * shows a success message, and then hands a level to the mission-success node. Control moves
 * through private Relay methods that each feed one node's inputs, call its In, and follow its
 * output flags to the next relay. Awake wires node events to those relays, and Update ticks the
 * waiting nodes so their events can fire later. Every relay counts against a shared per-frame
 * recursion limit and can pause at an editor breakpoint, with the stored continuation resumed by
 * the next Update.
 */
using System;
using UnityEngine;

#pragma warning disable 0162
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Mission_PerformActionSetAltitude : uScriptLogic
{
   
   /// <summary>
   /// Upper bound on relay calls between resets in Update; a relay that finds the counter already
   /// at this value logs a possible-infinite-loop warning instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Signature of a parameterless relay, so a paused relay can be stored and called again later.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// The relay that stopped at a breakpoint; Update runs it once on the next frame and clears it
   /// first, so it is never run twice.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// While true, CheckDebugBreak returns true for every relay, so nothing in the graph advances
   /// until Update clears it before resuming.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Shared by every relay through relayCallCount++ &lt; MaxRelayCallCount; the post-increment
   /// compares the old value, so with a limit of 1000 the call that sees 999 still runs and the
   /// next call, seeing 1000, only logs the warning.
   /// </summary>
   private int relayCallCount = 0;
   
   /// <summary>
   /// Inspector value that Relay_In_9 passes to the mission-success node when the altitude goal is
   /// met.
   /// </summary>
   public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
   
   /// <summary>
   /// Read by Relay_In_3: true routes through formatting the altitude and showing the start
   /// message; false goes straight to the altitude wait.
   /// </summary>
   public bool ShowStartMessage = true;
      
   /// <summary>
   /// Multiline(3) makes the Unity inspector show this key as a three-line text box; Relay_In_2
   /// passes it as the main start-message key with the formatted altitude as its only value.
   /// </summary>
   [UnityEngine.Multiline(3)]
   public string StartMessageLocalizationKey = string.Empty;
   /// <summary>
   /// Passed by Relay_In_2 as the last-message key, with the same single altitude value as the main
   /// key.
   /// </summary>
   [UnityEngine.Multiline(3)]
   public string StartMessageLocalizationKeyShort = string.Empty;
   
   private UnityEngine.GameObject parentGameObject;
   
   // External Variables
   public float AltitudeInnaccuracy;   
   /// <summary>
   /// Seconds passed to the altitude-wait node as its stabilization time; Relay_In_4 copies it in
   /// on every call, replacing the node field's default of 1.
   /// </summary>
   public float AltitudeStabilizationTime;   
   /// <summary>
   /// Altitude the plane must reach; used both as the wait target in Relay_In_4 and as the number
   /// formatted into the start message in Relay_In_20.
   /// </summary>
   public float AltitudeTarget;
   
   
   /// <summary>
   /// Read by Relay_In_16 once the altitude is held: true shows the success message before
   /// Relay_In_9, false goes straight to Relay_In_9.
   /// </summary>
   public bool ShowSuccessMessage = true;
   
   /// <summary>
   /// Main message key for the success popup in Relay_In_18; unlike the start message, it is shown
   /// with empty value arrays.
   /// </summary>
   [UnityEngine.Multiline(3)]
   public string SuccessMessageLocalizationKey = string.Empty;
   /// <summary>
   /// Last-message key for the success popup in Relay_In_18.
   /// </summary>
   [UnityEngine.Multiline(3)]
   public string SuccessMessageLocalizationKeyShort = string.Empty;
   
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable first runs and again after OnDisable; while false, the
   /// hook-sync checks always copy the current plane object into its _previous field.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Local Variables
   private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);   
   /// <summary>
   /// Filled by Relay_In_8 from the get-player-airplane node and later handed to the altitude-wait
   /// node by Relay_In_4, so it is default until a player airplane has been found.
   /// </summary>
   private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Last plane object seen by the hook-sync checks; compared with the current one to decide
   /// whether to refresh it.
   /// </summary>
   private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Target altitude formatted as text by Relay_In_20; Relay_In_2 reads it as the value for both
   /// start-message keys, so it is empty when the start message is skipped.
   /// </summary>
   private string local_21_System_String = string.Empty;
   
   //pointer to script instanced logic node
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2 = new uScriptAct_ShowPlayerInformation( );
   /// <summary>
   /// Each node has its own set of fields that hold its inputs and outputs between calls; the
   /// relays write these fields just before calling the node's In.
   /// </summary>
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2 = string.Empty;
   /// <summary>
   /// Starts empty; Relay_In_2 grows it to one slot on first use and then overwrites slot 0 on
   /// later calls.
   /// </summary>
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2 = new System.String[]{};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2 = new System.String[]{};
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_2 = (bool)false;
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_2 = (bool)false;
   /// <summary>
   /// The Out fields start true, but each relay reads Out from the node itself, so these copies are
   /// not what decides the flow.
   /// </summary>
   System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_2 = true;
   
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_3 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_3 = true;
   
   //pointer to script instanced logic node
   uScriptAct_WaitForAirplaneAltitude logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_4 = new uScriptAct_WaitForAirplaneAltitude( );
   AirplaneController logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_4 = default(AirplaneController);
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_4 = (float)0;
   /// <summary>
   /// Default inaccuracy of 2 and the stabilization time of 1 below are always overwritten by
   /// Relay_In_4 from the inspector fields before the node's In is called.
   /// </summary>
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_4 = (float)2;
   System.Single logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_4 = (float)1;
   System.Boolean logic_uScriptAct_WaitForAirplaneAltitude_Out_4 = true;
   
   //pointer to script instanced logic node
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8 = new uScriptAct_GetPlayerAirplane( );
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_8 = default(AirplaneController);
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_8 = true;
   
   //pointer to script instanced logic node
   uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_9 = new uScriptAct_MissionSuccess( );
   LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_9 = LevelSettings.AllLevels.Level_101_MainMenu;
   System.Boolean logic_uScriptAct_MissionSuccess_Out_9 = true;
   
   //pointer to script instanced logic node
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11 = new uScriptAct_WaitForPlayerAirplane( );
   /// <summary>
   /// Immediate flag for the player-airplane wait node; it is never passed to that node, because
   /// Relay_In_11 calls In with no arguments.
   /// </summary>
   System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_11 = (bool)true;
   
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Set from ShowSuccessMessage by Relay_In_16 before each comparison, so this true default does
   /// not affect branching.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_16 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_True_16 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_16 = true;
   
   //pointer to script instanced logic node
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_18 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_18 = string.Empty;
   /// <summary>
   /// Stays empty: Relay_In_18 never fills the success message's value arrays, so the success keys
   /// get no substituted values.
   /// </summary>
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_18 = new System.String[]{};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_18 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_18 = new System.String[]{};
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_18 = (bool)false;
   System.Boolean logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_18 = (bool)false;
   System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_18 = true;
   
   //pointer to script instanced logic node
   uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_20 = new uScriptAct_FloatToStringWithDecimalPrecision( );
   System.Single logic_uScriptAct_FloatToStringWithDecimalPrecision_value_20 = (float)0;
   /// <summary>
   /// Never assigned after this, so the target altitude is always formatted with a precision of 0.
   /// </summary>
   System.Int32 logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_20 = (int)0;
   System.String logic_uScriptAct_FloatToStringWithDecimalPrecision_result_20 = string.Empty;
   System.Boolean logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_20 = true;
   
   //pointer to script instanced logic node
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_23 = new uScript_GraphEvents( );
   
   /// <summary>
   /// Runs on Start to bring the cached previous plane object up to date; SyncEventListeners is
   /// empty, so this only copies the current plane object into the _previous field when they differ
   /// or hooks are not registered yet.
   /// </summary>
   void SyncUnityHooks()
   {
      {
         SyncEventListeners();
         
         
         // Before Start sets m_RegisteredForEvents, the second condition is true, so the copy runs
         // even if both references are still null.
         if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            //if different or hooks are never registered then update the event listeners
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         }
      }
   }
   
   
   // RegisterForUnityHooks
   
   void RegisterForUnityHooks()
   {
      // Same sync as SyncUnityHooks, but called from OnEnable before m_RegisteredForEvents is set
      // back to true.
      SyncEventListeners();
      
      if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         //if different or hooks are never registered then update the event listeners
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
   }
   
   
   /// <summary>
   /// Empty: none of this graph's nodes needs Unity event listeners attached to a scene object, so
   /// there is nothing to sync or remove.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Hands the owning GameObject to each of the ten node instances as well as keeping it here, so
   /// every node shares the same parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_4.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.SetParent(g);
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_9.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_18.SetParent(g);
      logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_20.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.SetParent(g);}
   
   
   /// <summary>
   /// Subscribes the five node event handlers once per component; OnDestroy removes the same five,
   /// and removal with new delegate instances works because C# delegates compare equal by target
   /// and method.
   /// </summary>
   public void Awake()
   {
      // CorrectAltitude is the only path to success: Relay_CorrectAltitude_4 leads on to the
      // success message and Relay_In_9.
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_4.CorrectAltitude += new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_4);
      // OnPlayerAirplaneExist starts the main chain through Relay_In_8 once the wait node reports
      // a player airplane.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11);
      // The enable event is what starts the graph: Relay_uScriptEnable_23 calls Relay_In_11, which
      // begins waiting for the player airplane.
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_23);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_23);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_23);
      
      }
   
   /// <summary>
   /// Start runs after Awake; m_RegisteredForEvents is set only after the sync, so that first sync
   /// always updates the cached plane object.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The hook sync comes before forwarding OnEnable to the graph-events node, so the plane cache
   /// is current before any enable relay can run.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the graph-events node before clearing m_RegisteredForEvents, so the
   /// next OnEnable re-syncs the plane cache.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      }
   
   /// <summary>
   /// Each frame either resumes a paused relay and does nothing else, or refreshes editor values
   /// and ticks the three nodes that wait across frames.
   /// </summary>
   public void Update()
   {
      // Resets the recursion counter once per frame, so the limit applies to relays chained within
      // one frame rather than across the whole mission; only a count below the limit is reset.
      if (relayCallCount < MaxRelayCallCount )
         {relayCallCount = 0;}

      if (m_ContinueExecution != null)
      {
         // The continuation and the breakpoint flag are cleared before it runs, so CheckDebugBreak
         // sees no pause and the resumed relay can stop again at a later node.
         var temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         // Returning here skips the node Updates on the resume frame, so the waiting nodes are not
         // ticked in the same frame the paused relay continues.
         return;
      }
      
      UpdateEditorValues();
      SyncEventListeners();
      
      // The altitude wait, the mission success node and the player-airplane wait are the only
      // nodes ticked; their events call back into the relays from inside these calls.
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_4.Update();
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_9.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.Update();
      }
   
   /// <summary>
   /// Forwards OnDestroy to the graph-events node while its handlers are still attached, then
   /// detaches the same five handlers that Awake attached.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDestroy();
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_4.CorrectAltitude -= new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_4);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_23);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_23);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_23);
      }
   
   #region Event Hooks
   
   //Hooking up events for Wait For Airplane Altitude
   private void uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_4(object o, System.EventArgs e)
   {
      // The relay is only called here; the event's sender and arguments are not used.
      Relay_CorrectAltitude_4();
   }
   
   
   //Hooking up events for Wait For Player Airplane
   private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_11();
   }
   
   
   //Hooking up events for Graph Events
   /// <summary>
   /// Unity Function mapped to uScript Event.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_23(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_23();
   }
   /// <summary>
   /// Unity Function mapped to uScript Event.
   /// </summary>
   void uScript_GraphEvents_uScriptDisable_23(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_23();
   }
   /// <summary>
   /// Unity Function mapped to uScript Event.
   /// </summary>
   void uScript_GraphEvents_uScriptDestroy_23(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_23();
   }
   #endregion
   
   #region Relays
   
   /// <summary>
   /// Shows the start message with the formatted target altitude as the one value for both keys,
   /// then starts the altitude wait when the node reports Out.
   /// </summary>
   private void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // On a breakpoint this returns with Relay_In_2 stored as the continuation, so the next
         // Update re-enters here with all inputs rebuilt from current fields.
         if (CheckDebugBreak("4fbb341c-7579-487a-a38c-7be799ef135d", "Show_Player_Information", new ContinueExecution(Relay_In_2))) return;
         {
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2 = StartMessageLocalizationKey;
            {
               // Writes slot 0 only, growing an empty array to length 1 first; for example, the
               // first call resizes the empty array to one element and stores the altitude text,
               // and later calls reuse it.
               int index = 0;
               if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2.Length <= index)
               {
                  System.Array.Resize(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2, index + 1);
               }
               logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2[index++] = local_21_System_String;
            }
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2 = StartMessageLocalizationKeyShort;
            {
               int index = 0;
               if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2.Length <= index)
               {
                  System.Array.Resize(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2, index + 1);
               }
               logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2[index++] = local_21_System_String;
            }
            // Both key/value pairs and the two flags, which are never changed from false, are
            // passed in one call; the Out flag read next decides whether the chain continues.
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_2, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_2);
            bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.Out;
            if (test)
            {
               Relay_In_4();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Routes on ShowStartMessage: the True output formats the altitude and shows the message, the
   /// False output skips straight to the altitude wait; True is checked first, and each branch
   /// returns.
   /// </summary>
   private void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e3bccc3e-2371-438c-99b4-bb91ff6226f8", "Compare_Bool", new ContinueExecution(Relay_In_3))) return;
         {
            // Copies the inspector flag at call time, so a change made in the inspector before
            // this relay runs takes effect.
            logic_uScriptCon_CompareBool_Bool_3 = ShowStartMessage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
            bool test;
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
            if (test)
            {
               Relay_In_20();
               return;
            }
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
            if (test)
            {
               Relay_In_4();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Called when the altitude-wait node raises CorrectAltitude, and moves on to the
   /// success-message choice.
   /// </summary>
   private void Relay_CorrectAltitude_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Uses the same guid as Relay_In_4, so a breakpoint on the altitude-wait node stops both
         // when it starts and when it reports success.
         if (CheckDebugBreak("38277224-9623-44a7-9078-1a64d6e8bd16", "Wait_For_Airplane_Altitude", new ContinueExecution(Relay_CorrectAltitude_4))) return;
         {
            Relay_In_16();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the altitude wait with the player controller found earlier and the three inspector
   /// values; nothing follows directly, as success arrives later through the CorrectAltitude event
   /// during the node's Update.
   /// </summary>
   private void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("38277224-9623-44a7-9078-1a64d6e8bd16", "Wait_For_Airplane_Altitude", new ContinueExecution(Relay_In_4))) return;
         {
            // The controller comes from Relay_In_8, which always runs before this in the chain, so
            // it reflects the plane found when the wait began.
            logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_4 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_4 = AltitudeTarget;
            logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_4 = AltitudeInnaccuracy;
            logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_4 = AltitudeStabilizationTime;
            logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_4.In(logic_uScriptAct_WaitForAirplaneAltitude_airplaneController_4, logic_uScriptAct_WaitForAirplaneAltitude_targetAltitude_4, logic_uScriptAct_WaitForAirplaneAltitude_altitudeInaccuracy_4, logic_uScriptAct_WaitForAirplaneAltitude_stabilizationTime_4);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Wait For Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fetches the player airplane's controller and GameObject into the graph's locals, updates the
   /// cached plane object, and goes on to the start-message choice if the node reports Out.
   /// </summary>
   private void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1aca28d8-e5ac-4af9-9b8c-cd958543b814", "Get_Player_Airplane", new ContinueExecution(Relay_In_8))) return;
         {
            // Both results come back through out parameters into the node fields and are then
            // copied into the locals that Relay_In_4 and the editor values read.
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_8, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8);
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_8;
            
            
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_8;
            
            
            // Same cache update as the hook-sync methods, so a newly found plane object replaces
            // the previous one at once.
            if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
               //if different or hooks are never registered then update the event listeners
               local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.Out;
            if (test)
            {
               Relay_In_3();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Final step: passes LevelToLoadAfterSuccess to the mission-success node; the cast to int and
   /// back keeps the same enum value.
   /// </summary>
   private void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e8d950e-717e-438e-8af8-ff619551ce31", "Mission_Success", new ContinueExecution(Relay_In_9))) return;
         {
            logic_uScriptAct_MissionSuccess_levelToLoad_9 = (LevelSettings.AllLevels)((System.Int32)LevelToLoadAfterSuccess);
            logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_9.In(logic_uScriptAct_MissionSuccess_levelToLoad_9);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entered from the player-airplane wait node's event and leads straight to Relay_In_8.
   /// </summary>
   private void Relay_OnPlayerAirplaneExist_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2d6fb5f3-1f16-4782-9cc7-390ac7be26b4", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_11))) return;
         {
            Relay_In_8();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the player-airplane wait; the node is then ticked by Update and raises
   /// OnPlayerAirplaneExist when it is ready, which continues the chain.
   /// </summary>
   private void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2d6fb5f3-1f16-4782-9cc7-390ac7be26b4", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_11))) return;
         {
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.In();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Routes on ShowSuccessMessage: True shows the success popup and then reaches Relay_In_9, False
   /// goes to Relay_In_9 at once, so both branches end with the mission-success node.
   /// </summary>
   private void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92e5ce66-0013-4e73-a7be-dd09b9be71ea", "Compare_Bool", new ContinueExecution(Relay_In_16))) return;
         {
            logic_uScriptCon_CompareBool_Bool_16 = ShowSuccessMessage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
            bool test;
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
            if (test)
            {
               Relay_In_18();
               return;
            }
            test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
            if (test)
            {
               Relay_In_9();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shows the success popup with empty value arrays and, if the node reports Out, continues to
   /// the mission-success relay.
   /// </summary>
   private void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae2a4436-455d-456c-819f-7639404c87a2", "Show_Player_Information", new ContinueExecution(Relay_In_18))) return;
         {
            logic_uScriptAct_ShowPlayerInformation_playerMessageKey_18 = SuccessMessageLocalizationKey;
            logic_uScriptAct_ShowPlayerInformation_lastMessageKey_18 = SuccessMessageLocalizationKeyShort;
            logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_18.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_18, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_18, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_18, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_18, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_18, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_18);
            bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_18.Out;
            if (test)
            {
               Relay_In_9();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Formats AltitudeTarget with precision 0, stores the text in local_21 for the start message,
   /// and continues to Relay_In_2 when the node reports Out.
   /// </summary>
   private void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("434da3b2-3cf8-464a-be1c-dd621f2b4f1e", "Float_to_String_with_decimal_precision", new ContinueExecution(Relay_In_20))) return;
         {
            logic_uScriptAct_FloatToStringWithDecimalPrecision_value_20 = AltitudeTarget;
            // The result comes back through an out parameter, so local_21 is only updated by this
            // relay and only after this call returns.
            logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_20.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_20, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_20, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_20);
            local_21_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_20;
            bool test = logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_20.Out;
            if (test)
            {
               Relay_In_2();
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   ///  Outgoing Call.  In uScript_GraphEvents -> uScriptEnable
   /// </summary>
   private void Relay_uScriptEnable_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Entry point of the whole chain: when the graph-events node raises its enable event, the
         // wait for the player airplane begins.
         if (CheckDebugBreak("d52113a2-22b6-414b-a5e6-c79b5d885ebe", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_23))) return;
         {
            Relay_In_11();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   ///  Outgoing Call.  In uScript_GraphEvents -> uScriptDisable
   /// </summary>
   private void Relay_uScriptDisable_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Only the breakpoint check runs here; no node follows the disable event in this graph.
         if (CheckDebugBreak("d52113a2-22b6-414b-a5e6-c79b5d885ebe", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_23))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   ///  Outgoing Call.  In uScript_GraphEvents -> uScriptDestroy
   /// </summary>
   private void Relay_uScriptDestroy_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Only the breakpoint check runs here; no node follows the destroy event in this graph.
         if (CheckDebugBreak("d52113a2-22b6-414b-a5e6-c79b5d885ebe", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_23))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetAltitude.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Pushes each inspector field and graph local to the latest master component under two keys, a
   /// script-qualified name and a guid, so editor views of either key show the current value;
   /// called every normal Update and just before a breakpoint pauses.
   /// </summary>
   private void UpdateEditorValues()
   {
      //Update values for inspector members.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:StartMessageLocalizationKey", StartMessageLocalizationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c9a0d1a-f61d-4e3c-87dd-35b0b898cb11", StartMessageLocalizationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:ShowStartMessage", ShowStartMessage);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1f3bab0-17d8-4886-bc4d-05863ee4cc04", ShowStartMessage);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5bdfffbe-8a5c-477b-b310-91b17f8e9f22", LevelToLoadAfterSuccess);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b36c727a-9a28-42ba-b636-5a8e63c4aec1", local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48ef5f07-32a0-418f-8c8d-6de623828118", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:AltitudeStabilizationTime", AltitudeStabilizationTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b5506c4-52a4-4457-a2d3-69c548123bf7", AltitudeStabilizationTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:AltitudeInnaccuracy", AltitudeInnaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0681ffbf-c0dd-4279-93aa-d0f782bd3666", AltitudeInnaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:ShowSuccessMessage", ShowSuccessMessage);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae28004d-c56f-4bd1-aa4d-1fdc84db47c3", ShowSuccessMessage);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:SuccessMessageLocalizationKey", SuccessMessageLocalizationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0df65466-dcab-422e-8435-550648e08c97", SuccessMessageLocalizationKey);
      // The formatted altitude local is keyed by its node number 21 instead of a name, in both
      // forms.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:21", local_21_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af2f8f5d-19eb-47e1-acb2-0620703e76b3", local_21_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:AltitudeTarget", AltitudeTarget);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("949d4b15-ce7d-427d-ab41-0d018c8a7765", AltitudeTarget);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:StartMessageLocalizationKeyShort", StartMessageLocalizationKeyShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d49a5fdd-800a-43d8-8e01-f023da3e207f", StartMessageLocalizationKeyShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetAltitude.uscript:SuccessMessageLocalizationKeyShort", SuccessMessageLocalizationKeyShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a61611c7-49e8-4d26-864c-3543ec50e3a5", SuccessMessageLocalizationKeyShort);
   }
   
   
   /// <summary>
   /// Returns true when the calling relay must stop: either a pause is already in progress, or this
   /// node has a breakpoint that is not the one just resumed from.
   /// </summary>
   bool CheckDebugBreak (string guid, string name, ContinueExecution method)
   {
      // While paused, every relay reached, including ones fired by node events, is stopped here so
      // that only the stored continuation can move the graph on.
      if (m_Breakpoint) return true;
      if (uScript_MasterComponent.FindBreakpoint (guid))
      {
         // The current breakpoint matches this guid only when resuming from this node: clearing it
         // and returning false lets the node run once. For example, a first hit stores Relay_In_4
         // and sets CurrentBreakpoint; on the next Update, Relay_In_4 finds the match, clears it,
         // and proceeds.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed before the editor pauses, so the inspector shows the graph state
            // at the breakpoint.
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
            // Debug.Break pauses the Unity editor; the stored continuation is only run by the
            // Update after play is resumed.
            UnityEngine.Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
   
   #endregion
}
#pragma warning restore 0162
