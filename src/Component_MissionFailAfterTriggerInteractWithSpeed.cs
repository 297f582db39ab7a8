/*
 * Watches the player airplane until it reaches a given trigger at a target speed, then waits a
 * configurable delay and, if the plane has not crashed, fails the mission and loads a chosen
 * level, optionally showing fail text first. The chain runs through node objects held in fields,
 * each started by a Relay_In_ method. When a latent node (wait for airplane, speed interaction,
 * wait time) is ticked in Update and raises its event, the handler wired in Awake calls the
 * matching Relay_ method, which starts the next node. The order is: enable event, wait for player
 * airplane, get player airplane, wait for the speed interaction, delay, crash check, optional
 * information popup, mission fail. Every Relay_ call shares relayCallCount as a recursion budget
 * and CheckDebugBreak's paused-execution state.
 */
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[System.Serializable]
public class Component_MissionFailAfterTriggerInteractWithSpeed : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Forces the _previous fields to be copied on the first sync or registration, because the
   /// comparisons below also run when this flag is false; Start and OnEnable set it, and OnDisable
   /// clears it.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Holds the relay that hit a breakpoint, so the next Update can run it once the editor resumes;
   /// null means nothing is pending.
   /// </summary>
   private ContinueExecution m_ContinueExecution ;

   /// <summary>
   /// True while execution is paused at a breakpoint; CheckDebugBreak then returns true for every
   /// relay, so nothing in the graph runs until Update clears it.
   /// </summary>
   private bool m_Breakpoint ;
   
   /// <summary>
   /// Each Relay_ method spends one unit through a post-increment before comparing, so counts 0
   /// through 999 let the node run and the call made at count 1000 logs the loop error instead.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private int relayCallCount = 0;
   
   /// <summary>
   /// Copied into the Wait_Time node by Relay_In_5, so the countdown starts only after the speed
   /// interaction has fired.
   /// </summary>
   public float DelayAfterTriggerInteraction = (float) 0;
   
   /// <summary>
   /// Set to the player airplane GameObject by Relay_In_13; in this class it is only tracked
   /// against its _previous copy and reported to the editor.
   /// </summary>
   private UnityEngine.GameObject local_15_UnityEngine_GameObject;
   
   private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous;
   
   /// <summary>
   /// Player airplane controller found by Relay_In_13 and later passed to both the
   /// speed-interaction wait and the crash check; it stays null until Get_Player_Airplane has run.
   /// </summary>
   private AirplaneController local_17_AirplaneController = null;
   
   private AirplaneController local_PlayerAirplaneController_AirplaneController = null;
   
   [UnityEngine.MultilineAttribute(3)]
   public string FailInformationKey = string.Empty;
   
   [UnityEngine.MultilineAttribute(3)]
   public string FailShortInformationKey = string.Empty;
   
   /// <summary>
   /// Handed to the Mission_Fail node as the level to load, whether or not the fail information is
   /// shown first.
   /// </summary>
   public LevelSettings.AllLevels LevelToLoadAfterFail = LevelSettings.AllLevels.Level_101_MainMenu;
   
   /// <summary>
   /// Selects the branch in Relay_In_9: true shows the information popup before failing, false
   /// fails straight away.
   /// </summary>
   public bool ShowFailInformation = (bool) false;
   
   /// <summary>
   /// TargetSpeed and SpeedInaccuracy are read in Relay_In_16 at the moment the wait starts, so
   /// changing them later does not affect a wait already running.
   /// </summary>
   public float TargetSpeed = (float) 0;
   
   public float SpeedInaccuracy = 1f;
   
   /// <summary>
   /// Trigger object whose interaction the speed node waits for; it is read when Relay_In_16 starts
   /// that node.
   /// </summary>
   public UnityEngine.GameObject TriggerToInteract = default(UnityEngine.GameObject);
   
   private UnityEngine.GameObject TriggerToInteract_previous;
   
   /// <summary>
   /// Passed with the delay to Wait_Time, choosing between unscaled and scaled frame time for the
   /// countdown.
   /// </summary>
   public bool UseUnscaledDeltaTime = (bool) true;
   
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents( );
   
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5 = new uScriptAct_WaitTime( );
   float logic_uScriptAct_WaitTime_delay_5 = (float) 0;
   bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 = (bool) false;
   bool logic_uScriptAct_WaitTime_Immediate_5 = (bool) true;
   
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_6 = (bool) true;
   
   uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_7 = new uScriptAct_CheckAirplaneCrash( );
   AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_7 = null;
   bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_7 = (bool) true;
   bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_7 = (bool) true;
   
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8 = new uScriptAct_ShowPlayerInformation( );
   string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8 = string.Empty;
   string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_8 = new string[0];
   string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8 = string.Empty;
   string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_8 = new string[0];
   bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_8 = (bool) false;
   bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_8 = (bool) false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_8 = (bool) true;
   
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_9 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_9 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_9 = (bool) true;
   
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13 = new uScriptAct_GetPlayerAirplane( );
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_13;
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13;
   bool logic_uScriptAct_GetPlayerAirplane_Out_13 = (bool) true;
   
   uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
   AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16 = null;
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16 = default(UnityEngine.GameObject);
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16 = (float) 0;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16 = (float) 0;
   /// <summary>
   /// Passed to the speed node at its initial 0, since no method here writes it.
   /// </summary>
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_16 = (float) 0;
   bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_16 = (bool) true;
   
   uScriptAct_MissionFail logic_uScriptAct_MissionFail_uScriptAct_MissionFail_18 = new uScriptAct_MissionFail( );
   LevelSettings.AllLevels logic_uScriptAct_MissionFail_levelToLoad_18;
   bool logic_uScriptAct_MissionFail_Out_18 = (bool) true;
   
   /// <summary>
   /// Sends each exposed variable and graph local to the latest master component under two keys, a
   /// script-qualified name and an id string, so the editor can show live values; it runs on every
   /// Update that is not resuming a breakpoint and when a breakpoint is hit.
   /// </summary>
   private
   void
   UpdateEditorValues ()
   {
      uScript_MasterComponent master = uScript_MasterComponent.LatestMasterComponent;
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:DelayAfterTriggerInteraction", (System.Object)DelayAfterTriggerInteraction);
      master.UpdateNodeValue ("a3517eb4-1c98-449d-80ae-2b105ba150be", (System.Object)DelayAfterTriggerInteraction);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:FailInformationKey", (System.Object)FailInformationKey);
      master.UpdateNodeValue ("086da546-e249-4196-a038-93d5756b4e42", (System.Object)FailInformationKey);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:ShowFailInformation", (System.Object)ShowFailInformation);
      master.UpdateNodeValue ("6ea3adea-95e3-46fb-a619-d9e9b950fb9d", (System.Object)ShowFailInformation);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:TargetSpeed", (System.Object)TargetSpeed);
      master.UpdateNodeValue ("5df0fb3e-c27d-4be3-9a6d-0f4384d74e05", (System.Object)TargetSpeed);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:SpeedInaccuracy", (System.Object)SpeedInaccuracy);
      master.UpdateNodeValue ("40745624-c286-4631-871a-5f888d08c6ca", (System.Object)SpeedInaccuracy);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:TriggerToInteract", (System.Object)TriggerToInteract);
      master.UpdateNodeValue ("e7be9ffc-5851-42a1-beb2-9af620184a9c", (System.Object)TriggerToInteract);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:PlayerAirplaneController", (System.Object)local_PlayerAirplaneController_AirplaneController);
      master.UpdateNodeValue ("4b2abe36-7f76-4b07-80c6-e743dce9c0e7", (System.Object)local_PlayerAirplaneController_AirplaneController);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:LevelToLoadAfterFail", (System.Object)LevelToLoadAfterFail);
      master.UpdateNodeValue ("adec18af-9a92-44c4-97a7-7a7a5341fcd9", (System.Object)LevelToLoadAfterFail);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:15", (System.Object)local_15_UnityEngine_GameObject);
      master.UpdateNodeValue ("516ab008-1d52-4751-9ec4-955c09ae7ac5", (System.Object)local_15_UnityEngine_GameObject);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:17", (System.Object)local_17_AirplaneController);
      master.UpdateNodeValue ("690df4da-0931-40bd-bc48-80ba6ff61a19", (System.Object)local_17_AirplaneController);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:FailShortInformationKey", (System.Object)FailShortInformationKey);
      master.UpdateNodeValue ("44f4eef0-b40a-4e6c-8d89-92fdb6b6371e", (System.Object)FailShortInformationKey);
      master.UpdateNodeValue ("Component_MissionFailAfterTriggerInteractWithSpeed.uscript:UseUnscaledDeltaTime", (System.Object)UseUnscaledDeltaTime);
      master.UpdateNodeValue ("c1448fa9-3cfc-4b5a-86bb-a2678d7aed14", (System.Object)UseUnscaledDeltaTime);
   }
   
   /// <summary>
   /// Returns true when the caller must stop. If a pause is already active it stops at once; if
   /// this node has a breakpoint that is not current, it records it, pauses the editor, keeps the
   /// caller as the continuation and stops. For example, a breakpoint on Relay_In_16 stores that
   /// method, the next Update calls it again, this check finds the same id current, clears it and
   /// returns false, and the node proceeds.
   /// </summary>
   private
   bool
   CheckDebugBreak (string guid, string name, ContinueExecution method)
   {
      if (m_Breakpoint == true) 
      {
         return (true);
      }
      
      if (uScript_MasterComponent.FindBreakpoint (guid)) 
      {
         // Matching id means this is the resumed call, so clearing it lets the node run instead of
         // breaking again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) 
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues ();
            Debug.Log ("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            Debug.Break ();
            m_ContinueExecution = new ContinueExecution (method);
            m_Breakpoint = true;
            return (true);
         }
      } 
      return (false);
   }
   
   /// <summary>
   /// Passes the owning GameObject to every node, so each node knows the object it belongs to; it
   /// covers all nine node fields.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      this.parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_7.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.SetParent(g);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.SetParent(g);
      logic_uScriptAct_MissionFail_uScriptAct_MissionFail_18.SetParent(g);
      
   }
   
   /// <summary>
   /// Only brings the _previous copies of TriggerToInteract and the airplane GameObject up to date;
   /// the listener sync it calls has an empty body.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents )
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, called from OnEnable so a re-enabled component refreshes the
   /// tracked copies before the flag is set again.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents )
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Wires node events to handlers once per instance; OnDestroy removes the same handlers, and the
   /// Relay_ chain can only advance through these subscriptions.
   /// </summary>
   public void Awake()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_5);
      this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(this.uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6);
      this.logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(this.uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16);
   }
   
   /// <summary>
   /// The sync runs before the flag is set, so the !m_RegisteredForEvents clauses still force the
   /// first copy of each tracked value.
   /// </summary>
   public void Start()
   {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registration happens before the graph-events node gets OnEnable, so the tracked values are
   /// current before anything reacting to enable runs.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   /// <summary>
   /// Once per frame: resets the relay budget, resumes any pending breakpoint continuation,
   /// refreshes editor values, and ticks the latent nodes whose events drive the chain.
   /// </summary>
   public void Update()
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // A pending continuation is taken out and the pause flag cleared before invoking it, so
      // CheckDebugBreak lets the call through; the early return skips node ticking for this frame.
      if (null != m_ContinueExecution)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution ();
         return;
      }
      
      UpdateEditorValues ();
      
      SyncEventListeners();
      // Ticking order is Wait_Time, wait for airplane, speed interaction, Mission_Fail; any event
      // a node raises during its tick runs the next relays inside this same Update call.
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.Update();
      this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.Update();
      this.logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.Update();
      this.logic_uScriptAct_MissionFail_uScriptAct_MissionFail_18.Update();
   }
   
   /// <summary>
   /// Forwards disable to the graph-events node, then clears the registration flag so the next
   /// OnEnable recopies tracked values.
   /// </summary>
   public void OnDisable()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Removes the handlers added in Awake; a new delegate built from the same target and method
   /// compares equal, so each one is removed.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_5);
      this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(this.uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6);
      this.logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(this.uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16);
   }
   
   
   
   /// <summary>
   /// These six handlers drop the sender and event arguments and just call the matching Relay_
   /// method, so debugging and the call budget apply to event-driven steps too.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0 ();
   }
   
   void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0 ();
   }
   
   void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0 ();
   }
   
   void uScriptAct_WaitTime_AfterDelay_5(System.Object o, System.EventArgs e)
   {
      Relay_AfterDelay_5 ();
   }
   
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_6(System.Object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_6 ();
   }
   
   void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16(System.Object o, System.EventArgs e)
   {
      Relay_AfterInteract_16 ();
   }
   
   /// <summary>
   /// Entry point of the chain: an enable event from the graph-events node starts the wait for the
   /// player airplane.
   /// </summary>
   void Relay_uScriptEnable_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5df36911-94ce-4b45-a5e4-0a893249b854", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_0))) return;
         this.Relay_In_6 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Disable and destroy events pass only the budget and breakpoint checks and start no node.
   /// </summary>
   void Relay_uScriptDisable_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5df36911-94ce-4b45-a5e4-0a893249b854", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_0))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_uScriptDestroy_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5df36911-94ce-4b45-a5e4-0a893249b854", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_0))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Connected to Wait_Time.AfterDelay
   /// </summary>
   void Relay_AfterDelay_5()
   {
      // Ends the delay and moves on to the crash check, so a plane that crashed during the delay
      // does not trigger the mission fail.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de330a23-2510-4593-99a7-3645521a6715", "Wait_Time", new ContinueExecution(this.Relay_AfterDelay_5))) return;
         this.Relay_In_7 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the countdown with the current delay and time mode; its AfterDelay event later enters
   /// Relay_AfterDelay_5.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de330a23-2510-4593-99a7-3645521a6715", "Wait_Time", new ContinueExecution(this.Relay_In_5))) return;
         // Copy all node inputs to local variables.
         logic_uScriptAct_WaitTime_delay_5 = DelayAfterTriggerInteraction;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_5.In(logic_uScriptAct_WaitTime_delay_5, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_5);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Connected to Wait_For_Player_Airplane.OnPlayerAirplaneExist
   /// </summary>
   void Relay_OnPlayerAirplaneExist_6()
   {
      // Fires when the wait node reports a player airplane, then fetches it so its controller can
      // be handed on.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ac98ed52-a2f9-4bfa-85fd-ced5f6f58d5e", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_OnPlayerAirplaneExist_6))) return;
         this.Relay_In_13 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Only starts the latent wait; nothing else happens until a later Update tick raises
   /// OnPlayerAirplaneExist.
   /// </summary>
   void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ac98ed52-a2f9-4bfa-85fd-ced5f6f58d5e", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_In_6))) return;
         this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_6.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs the crash check on the stored controller and continues only through the IsntCrashed
   /// output, so a crashed plane ends the chain with no fail and no popup.
   /// </summary>
   void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e3c863e0-2cea-4e00-8067-997246b2b4db", "Check_Airplane_Crash", new ContinueExecution(this.Relay_In_7))) return;
         // The controller checked here is local_17_AirplaneController, which Relay_In_13 fills.
         logic_uScriptAct_CheckAirplaneCrash_airplaneController_7 = local_17_AirplaneController;
         logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_7.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_7);
         bool bool_IsntCrashed_7 = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_7.IsntCrashed;
         if ( true == bool_IsntCrashed_7 )
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Shows the fail popup using FailInformationKey as the main message and FailShortInformationKey
   /// as the short one, both with empty value arrays and default sound and popup style, then fails
   /// the mission only if the node reports Out.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("89a18248-d807-4d55-b2ce-d960f66580e1", "Show_Player_Information", new ContinueExecution(this.Relay_In_8))) return;
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8 = FailInformationKey;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8 = FailShortInformationKey;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_8, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_8, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_8, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_8);
         bool bool_Out_8 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.Out;
         if ( true == bool_Out_8 )
         {
            Relay_In_18();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Branches on ShowFailInformation; both branches end in Relay_In_18, the True one by way of the
   /// popup in Relay_In_8.
   /// </summary>
   void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bd0a5331-be44-4d5a-b1a5-a62dc228201b", "Compare_Bool", new ContinueExecution(this.Relay_In_9))) return;
         logic_uScriptCon_CompareBool_Bool_9 = ShowFailInformation;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
         bool bool_True_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
         bool bool_False_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
         // Each output is tested on its own rather than with else, so the routing follows exactly
         // what the node reports.
         if ( true == bool_True_9 )
         {
            Relay_In_8();
         }
         if ( true == bool_False_9 )
         {
            Relay_In_18();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reads the player airplane's controller and GameObject through out parameters and stores them
   /// in graph locals before starting the speed wait, which depends on the controller.
   /// </summary>
   void Relay_In_13()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3ef061a6-8170-46c1-b31d-94f425d8750a", "Get_Player_Airplane", new ContinueExecution(this.Relay_In_13))) return;
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_13, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13);
         local_17_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_13;
         local_15_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13;
         if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         }
         bool bool_Out_13 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.Out;
         // If Get_Player_Airplane does not report Out, the speed wait never starts and the chain
         // stops here.
         if ( true == bool_Out_13 )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Connected to Wait_For_Start_Interaction_With_Plane_Speed.AfterInteract
   /// </summary>
   void Relay_AfterInteract_16()
   {
      // The speed interaction has happened, so the configured delay starts before the crash check
      // and fail.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("656b8609-3660-4b44-bf72-93c9ae41680f", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(this.Relay_AfterInteract_16))) return;
         this.Relay_In_5 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the latent speed-interaction wait with the airplane controller, the trigger and the
   /// speed settings; its AfterInteract event later continues at Relay_AfterInteract_16.
   /// </summary>
   void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("656b8609-3660-4b44-bf72-93c9ae41680f", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(this.Relay_In_16))) return;
         // The speed wait uses the controller from Get_Player_Airplane, the same one the crash
         // check later reads.
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16 = local_17_AirplaneController;
         // Keeps the tracked copy of the trigger current at the moment the node reads it.
         if ( TriggerToInteract_previous != TriggerToInteract || !m_RegisteredForEvents )
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16 = TriggerToInteract;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16 = TargetSpeed;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16 = SpeedInaccuracy;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_16);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Final node: sets the fail reason from FailInformationKey on the node before calling In with
   /// the level to load, since the reason is a property and not an argument.
   /// </summary>
   void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("91e8a18c-d456-4e49-becd-7e7892310cd4", "Mission_Fail", new ContinueExecution(this.Relay_In_18))) return;
         logic_uScriptAct_MissionFail_levelToLoad_18 = LevelToLoadAfterFail;
         logic_uScriptAct_MissionFail_uScriptAct_MissionFail_18.FailReasonKey = FailInformationKey;
         logic_uScriptAct_MissionFail_uScriptAct_MissionFail_18.In(logic_uScriptAct_MissionFail_levelToLoad_18);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionFailAfterTriggerInteractWithSpeed.uscript at Mission Fail.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Signature for the stored continuation: the relay methods take no arguments, so
   /// CheckDebugBreak can keep any of them and Update can call it later.
   /// </summary>
   private delegate void ContinueExecution();

}
