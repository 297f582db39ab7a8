/*
 * Runs a mission-completion sequence as a Unity component. When the graph is enabled, it waits for
 * the player's airplane and stores that airplane's controller and object. It then hands the
 * controller, TriggerToInteract, TargetSpeed and SpeedInaccuracy to a waiting node. When that
 * node's AfterInteract event fires, it waits DelayAfterTriggerInteraction, checks that the
 * airplane reports IsntCrashed, shows the success messages if ShowSuccessInformation is true, and
 * calls the mission-success node with LevelToLoadAfterSuccess. Each step is a node object; waiting
 * nodes are ticked from Update and report back through events subscribed in Awake, whose Relay
 * methods call the next node. All relays share a call counter and a breakpoint check that can
 * pause the chain and resume it on a later Update.
 */
using System;
/// <summary>
/// The class holds the inspector inputs as public fields, one instance of each node it drives, and
/// per-node fields that are filled from those inputs just before each node's In call.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class Component_MissionSuccessAfterTriggerInteractWithSpeed : uScriptLogic
{
   /// <summary>
   /// Limit for relayCallCount. Each relay increments the counter, and once it has reached 1000 the
   /// relay logs a possible-infinite-loop warning instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Set by SetParent, which also passes the same object to every node instance.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False after construction and after OnDisable, true after OnEnable or Start. While it is
   /// false, the _previous refresh checks copy the current objects unconditionally.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the relay stopped at a breakpoint. Update clears this field before calling it, so the
   /// resumed relay runs only once.
   /// </summary>
   private delegate void ContinueExecution();
   private ContinueExecution m_ContinueExecution = null;
   
   /// <summary>
   /// True while paused at a breakpoint. CheckDebugBreak then returns true at once for every relay,
   /// so no node runs until Update clears this flag.
   /// </summary>
   bool m_Breakpoint = false;
   
   /// <summary>
   /// Incremented by every relay before its work. Update sets it back to zero while it is below
   /// MaxRelayCallCount.
   /// </summary>
   private int relayCallCount;
   /// <summary>
   /// Delay passed to the wait node in Relay_In_10. It is read when the interaction event fires, so
   /// changes made before then take effect.
   /// </summary>
   public float DelayAfterTriggerInteraction = (float)0;
   /// <summary>
   /// Level handed to the mission-success node in Relay_In_3.
   /// </summary>
   public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
   /// <summary>
   /// Chooses the branch in Relay_In_1: true shows the information messages before mission success,
   /// false goes to mission success directly.
   /// </summary>
   public bool ShowSuccessInformation = (bool)false;
   /// <summary>
   /// Stored by Relay_In_12 and used as input by both the interaction wait node and the crash-check
   /// node, so it is set before either of them runs.
   /// </summary>
   private AirplaneController local_5_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Stored by Relay_In_12. It is only mirrored into its _previous field and pushed to the editor
   /// values.
   /// </summary>
   private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Last airplane object seen by the refresh checks. Those checks copy into it on change, or
   /// whenever m_RegisteredForEvents is false.
   /// </summary>
   private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Allowed deviation from TargetSpeed given to the interaction wait node; defaults to 1.
   /// </summary>
   public float SpeedInaccuracy = (float)1;
   /// <summary>
   /// Read in Relay_In_8 as the main message key.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public System.String SuccessInformationKey = "";
   /// <summary>
   /// Read in Relay_In_8 as the last-message key, passed alongside an empty value array.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public System.String SuccessShortInformationKey = "";
   /// <summary>
   /// Target given to the interaction wait node in Relay_In_16.
   /// </summary>
   public float TargetSpeed = (float)0;
   /// <summary>
   /// Object handed to the interaction wait node as its trigger once the airplane has been found.
   /// </summary>
   public UnityEngine.GameObject TriggerToInteract = default(UnityEngine.GameObject);
   private UnityEngine.GameObject TriggerToInteract_previous = null;
   /// <summary>
   /// Passed to the wait node together with the delay; defaults to true.
   /// </summary>
   public bool UseUnscaledDeltaTime = (bool)true;
   
   /// <summary>
   /// From here on, each node instance is followed by its input and output fields. A relay copies
   /// the public inputs into those fields immediately before calling In, so the fields hold the
   /// last values sent.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   /// <summary>
   /// Copy of ShowSuccessInformation made in Relay_In_1 before the compare node runs.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_1 = false;
      //pass through variables
   bool logic_uScriptCon_CompareBool_True_1 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_1 = (bool)true;
   /// <summary>
   /// Receives the level to load in Relay_In_3 and is also ticked every Update.
   /// </summary>
   uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_3 = new uScriptAct_MissionSuccess( );
   bool logic_uScriptAct_MissionSuccess_Out_3 = true;
      //pass through variables
   LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_3 = LevelSettings.AllLevels.Level_101_MainMenu;
   /// <summary>
   /// Fed local_5_AirplaneController after the delay. Only its IsntCrashed result continues the
   /// chain.
   /// </summary>
   uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6 = new uScriptAct_CheckAirplaneCrash( );
   bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_6 = true;
   bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_6 = true;
      //pass through variables
   AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_6;
   /// <summary>
   /// Event source whose enable, disable and destroy events are wired in Awake. OnEnable, OnDisable
   /// and OnDestroy forward to it.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_7 = new uScript_GraphEvents();
   /// <summary>
   /// Shows the success messages. Its Out result leads on to mission success.
   /// </summary>
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8 = new uScriptAct_ShowPlayerInformation( );
   bool logic_uScriptAct_ShowPlayerInformation_Out_8 = true;
      //pass through variables
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8 = "";
   /// <summary>
   /// Value arrays stay empty, because no line in this class assigns them.
   /// </summary>
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_8 = new System.String[ ]{};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8 = "";
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_8 = new System.String[ ]{};
   /// <summary>
   /// Both flags stay false, so the node is always called with them false.
   /// </summary>
   bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_8 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_8 = (bool)false;
   /// <summary>
   /// Started by Relay_In_10 and ticked in Update. Its AfterDelay event leads to the crash check.
   /// </summary>
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10 = new uScriptAct_WaitTime( );
   bool logic_uScriptAct_WaitTime_Immediate_10 = true;
      //pass through variables
   float logic_uScriptAct_WaitTime_delay_10 = (float)0;
   bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10 = (bool)false;
   /// <summary>
   /// Started by Relay_In_11 when the graph is enabled. Its OnPlayerAirplaneExist event leads to
   /// Relay_In_12.
   /// </summary>
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_11 = true;
   /// <summary>
   /// Returns the airplane controller and game object through out parameters in Relay_In_12.
   /// </summary>
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12 = new uScriptAct_GetPlayerAirplane( );
   bool logic_uScriptAct_GetPlayerAirplane_Out_12 = true;
      //pass through variables
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_12;
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12;
   /// <summary>
   /// Started by Relay_In_16 and ticked in Update. Its AfterInteract event leads to the delay step.
   /// </summary>
   uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
   bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_16 = true;
      //pass through variables
   AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16;
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16 = (float)0;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16 = (float)0;
   /// <summary>
   /// No line in this class writes this field, so In always receives 0 for it.
   /// </summary>
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_16 = (float)0;
   AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);

   /// <summary>
   /// Called from Start. When not yet registered both checks copy unconditionally, otherwise only
   /// on change. Either way each _previous field ends up equal to its current object.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call does nothing.
      SyncEventListeners();
      
      if (((this.local_9_UnityEngine_GameObject_previous) != (this.local_9_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
      {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      
      if (((this.TriggerToInteract_previous) != (this.TriggerToInteract)) || (!m_RegisteredForEvents))
      {
         this.TriggerToInteract_previous = this.TriggerToInteract;
      }
   }
   
   /// <summary>
   /// Called from OnEnable before m_RegisteredForEvents is set. The flag is false then, after
   /// construction or after OnDisable, so both checks copy the current objects into the _previous
   /// fields.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (((this.local_9_UnityEngine_GameObject_previous) != (this.local_9_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
      {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      
      if (((this.TriggerToInteract_previous) != (this.TriggerToInteract)) || (!m_RegisteredForEvents))
      {
         this.TriggerToInteract_previous = this.TriggerToInteract;
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Stores the parent and passes the same object to each of the nine node instances.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_3.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.SetParent(g);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.SetParent(g);}
   
   
   
   public void Awake()
   {
      // Subscribes the wrapper handlers once per instance, and each wrapper only forwards to its
      // Relay method. OnDestroy removes these same six subscriptions.
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_7);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_10);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16);
   }
   
   public void Start()
   {
      // Unity runs Start after the first OnEnable, so the flag is already true here; this re-sync
      // and set keep it true.
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
      
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
      
      // Runs after the flag is set, so relays reached from an enable event see
      // m_RegisteredForEvents as true. Relay_In_12 and Relay_In_16 then refresh their _previous
      // fields only on change.
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnEnable();
   }
   
   public void OnDisable()
   {
      // Forwards the disable first and then clears the flag. Later refresh checks in Relay_In_12
      // and Relay_In_16 then copy unconditionally.
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDisable();
      
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   public void Update()
   {
      // While below the limit, the counter restarts at zero each frame, so the limit applies to
      // the relay calls made between two such resets.
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      // A pending breakpoint continuation takes the whole frame. It is cleared, the pause flag is
      // dropped and the stored relay is called, then Update returns without syncing editor values
      // or ticking any node.
      if(m_ContinueExecution != null)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         // Cleared before the call, so that a breakpoint hit inside the resumed chain can store a
         // new continuation without it being wiped afterwards.
         m_ContinueExecution = null;
         // Must be dropped before the call; otherwise CheckDebugBreak would return true at once
         // and the resumed relay would stop again.
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      // Pushes the current variable values to the master component on every frame without a
      // pending continuation.
      UpdateEditorValues();
      SyncEventListeners();
      
      // Only these four nodes are ticked each frame. The three waiting nodes report progress
      // through the events subscribed in Awake.
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_3.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.Update();
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.Update();
   }
   
   
   public void OnDestroy()
   {
      // Removing with new delegate instances works because C# delegate removal matches on target
      // and method, not on the delegate instance.
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_7);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_10);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16);
      
      
   }
   
   //Event Wrapper -> Graph Events -> Enable
   void uScript_GraphEvents_uScriptEnable_7(object o, System.EventArgs e){
      // Each wrapper ignores the sender and arguments and calls its Relay method, which applies
      // the loop and breakpoint checks.
      Relay_uScriptEnable_7();
   }
   
   //Event Wrapper -> Graph Events -> Disable
   void uScript_GraphEvents_uScriptDisable_7(object o, System.EventArgs e){
      Relay_uScriptDisable_7();
   }
   
   //Event Wrapper -> Graph Events -> Destroy
   void uScript_GraphEvents_uScriptDestroy_7(object o, System.EventArgs e){
      Relay_uScriptDestroy_7();
   }
   
   //Relay -> Compare Bool
   void Relay_In_1()
   {
      // Every relay follows the same pattern. It counts the call against MaxRelayCallCount and
      // lets CheckDebugBreak stop it until Update resumes it. It then copies inputs into the
      // node's fields, calls In, and follows whichever outputs are set. Example: the chain after
      // the delay runs Relay_AfterDelay_10, Relay_In_6, Relay_In_1, Relay_In_8 and Relay_In_3,
      // adding 5 to relayCallCount.
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("5a52cb75-a2b4-4d78-a53d-1193e08f0f0a", "Compare_Bool", new ContinueExecution(Relay_In_1)) == true) return;
      // Read at this moment, so a change to ShowSuccessInformation before the delay ends still
      // decides the branch.
      logic_uScriptCon_CompareBool_Bool_1 = this.ShowSuccessInformation;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      // when a bool input is received check the bool value and output to the correct event
      if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True ) {
         // True and False are tested separately rather than as if/else, so the path taken depends
         // only on which flags the node set.
         Relay_In_8();
      }
      if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False ) {
         // The False path skips the messages and goes straight to mission success.
         Relay_In_3();
      }
      
      }  else  {
      // Reached when the counter is already at the limit. The node and every step after it are
      // skipped for this call.
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Mission Success
   void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("e76189db-d187-493f-bf2a-560cc7e0b1c3", "Mission_Success", new ContinueExecution(Relay_In_3)) == true) return;
      // Copied on each run, so the inspector value at the moment of success is the one used.
      logic_uScriptAct_MissionSuccess_levelToLoad_3 = this.LevelToLoadAfterSuccess;
      // The chain ends here, because this relay calls no further relay.
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_3.In(logic_uScriptAct_MissionSuccess_levelToLoad_3);
      
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Check Airplane Crash
   void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("5b2d6e44-1245-41be-bb19-2a491ce6cde1", "Check_Airplane_Crash", new ContinueExecution(Relay_In_6)) == true) return;
      //pass value/reference to local variable
      logic_uScriptAct_CheckAirplaneCrash_airplaneController_6 = this.local_5_AirplaneController;
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_6);
      // Only IsntCrashed is followed and nothing here handles IsCrashed, so a crashed airplane
      // stops the sequence before mission success.
      if ( (bool) logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.IsntCrashed ) {
         Relay_In_1();
      }
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Graph Events
   void Relay_uScriptEnable_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("29343a2b-209c-4435-8b25-8c13934ff432", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_7)) == true) return;
      // The enable event starts the whole sequence by starting the wait for the player airplane.
      Relay_In_11();
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Graph Events
   void Relay_uScriptDisable_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      // Disable and destroy events only pass the loop and breakpoint checks; no node follows them.
      if (CheckDebugBreak("29343a2b-209c-4435-8b25-8c13934ff432", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_7)) == true) return;
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Graph Events
   void Relay_uScriptDestroy_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("29343a2b-209c-4435-8b25-8c13934ff432", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_7)) == true) return;
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Show Player Information
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("4c2786f9-2117-46bc-b7ad-db2849587d2f", "Show_Player_Information", new ContinueExecution(Relay_In_8)) == true) return;
      // Both keys are read here, after the compare node has chosen this branch.
      logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8 = this.SuccessInformationKey;
      logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8 = this.SuccessShortInformationKey;
      // Passes the empty value arrays from the fields and both flags as false.
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_8, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_8, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_8, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_8);
      if ( (bool) logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.Out ) {
         // Mission success follows only when the node sets Out.
         Relay_In_3();
      }
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Event Wrapper -> Wait Time -> After Delay
   void uScriptAct_WaitTime_AfterDelay_10(object o, System.EventArgs e){
      Relay_AfterDelay_10();
   }
   
   //Relay -> Wait Time
   void Relay_AfterDelay_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("78b923c5-9460-4af2-a8bc-3091225fccbb", "Wait_Time", new ContinueExecution(Relay_AfterDelay_10)) == true) return;
      // After the delay, the crash check runs with the controller stored in Relay_In_12.
      Relay_In_6();
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Wait Time
   void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("78b923c5-9460-4af2-a8bc-3091225fccbb", "Wait_Time", new ContinueExecution(Relay_In_10)) == true) return;
      // Delay and time mode are read when the interaction event fires. Example: with
      // DelayAfterTriggerInteraction 2 and UseUnscaledDeltaTime true, the wait node is given 2 and
      // true.
      logic_uScriptAct_WaitTime_delay_10 = this.DelayAfterTriggerInteraction;
      logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10 = this.UseUnscaledDeltaTime;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.In(logic_uScriptAct_WaitTime_delay_10, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10);
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Event Wrapper -> Wait For Player Airplane -> On Player Airplane Exist
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11(object o, System.EventArgs e){
      Relay_OnPlayerAirplaneExist_11();
   }
   
   //Relay -> Wait For Player Airplane
   void Relay_OnPlayerAirplaneExist_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("e10ef6af-8544-4b00-825e-d89b72486955", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_11)) == true) return;
      // Runs once the wait node reports that the airplane exists, so the getter in Relay_In_12 is
      // called only after that event.
      Relay_In_12();
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Wait For Player Airplane
   void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("e10ef6af-8544-4b00-825e-d89b72486955", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_11)) == true) return;
      // Starts the wait. The node is ticked in Update, and its OnPlayerAirplaneExist event is
      // handled by Relay_OnPlayerAirplaneExist_11.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.In();
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Get Player Airplane
   void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("fa37af06-7e13-400b-a1e1-b1427d91ac49", "Get_Player_Airplane", new ContinueExecution(Relay_In_12)) == true) return;
      // Both results arrive through out parameters and are stored in fields before Out is checked,
      // so they are kept even when Out is false.
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_12, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12);
      this.local_5_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_12;
      this.local_9_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12;
      // Same refresh as in SyncUnityHooks. After OnDisable it copies unconditionally, otherwise
      // only when the object changed.
      if (((this.local_9_UnityEngine_GameObject_previous) != (this.local_9_UnityEngine_GameObject)) || (!m_RegisteredForEvents))
      {
         this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      if ( (bool) logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.Out ) {
         // The interaction wait starts only when the getter sets Out; otherwise the chain ends
         // here with the fields already updated.
         Relay_In_16();
      }
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Event Wrapper -> Wait For Start Interaction With Plane Speed -> After Interact
   void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16(object o, System.EventArgs e){
      Relay_AfterInteract_16();
   }
   
   //Relay -> Wait For Start Interaction With Plane Speed
   void Relay_AfterInteract_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("860d380d-d12b-4ebc-901b-2c5cbefb6aa4", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_AfterInteract_16)) == true) return;
      // The interaction event leads to the delay step rather than directly to the crash check.
      Relay_In_10();
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   //Relay -> Wait For Start Interaction With Plane Speed
   void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)  {
      if (CheckDebugBreak("860d380d-d12b-4ebc-901b-2c5cbefb6aa4", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_In_16)) == true) return;
      //pass value/reference to local variable
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16 = this.local_5_AirplaneController;
      // Keeps TriggerToInteract_previous equal to the current trigger before the trigger is passed
      // on.
      if (((this.TriggerToInteract_previous) != (this.TriggerToInteract)) || (!m_RegisteredForEvents))
      {
         this.TriggerToInteract_previous = this.TriggerToInteract;
      }
      // Trigger, target speed and inaccuracy are read when the airplane has been found. Example:
      // TargetSpeed 50 and SpeedInaccuracy 1 reach the node as 50 and 1.
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16 = this.TriggerToInteract;
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16 = this.TargetSpeed;
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16 = this.SpeedInaccuracy;
      // The controller given here is the one stored by Relay_In_12, and overlapSphereRange is
      // always 0.
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_16);
      }  else  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void UpdateEditorValues()
   {
      // Each variable is reported twice, once under a key made of the script name and variable
      // name and once under an identifier string. Called from Update and just before a breakpoint
      // pause.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b12dc5f-e6c9-4c1c-8ab6-289fbdc6b6e1", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e110b7be-1233-4ca0-b2e5-fcc038d97f34", LevelToLoadAfterSuccess);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:SuccessInformationKey", SuccessInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ad56a75-341b-450e-9763-3559eb82c98f", SuccessInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:5", local_5_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de9d27ab-17de-4219-b2c4-75c7ce9568e7", local_5_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:9", local_9_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d8fe752-84c1-42de-8f39-57e65b93e5d4", local_9_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:TriggerToInteract", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("468573e3-7f2f-441c-a521-4ae76e0ab406", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:ShowSuccessInformation", ShowSuccessInformation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5603f4f8-0edc-4518-86b5-49745fa56358", ShowSuccessInformation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1b61666-02ce-4399-9ff1-a6b06c00d7db", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:TargetSpeed", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ccbb23de-fc19-46a4-9673-c28d4d20d1e5", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:SpeedInaccuracy", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e779a1b2-effd-48bc-a69a-80e9f78abb12", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:SuccessShortInformationKey", SuccessShortInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9108936b-aa8e-45e2-bc33-d585ea9574e6", SuccessShortInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionSuccessAfterTriggerInteractWithSpeed.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("288998b5-131e-4cd6-b0b2-01d87205528a", UseUnscaledDeltaTime);
   }
   
   
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
            // While a pause is active every relay is stopped here, so events that arrive during a
            // pause neither run their nodes nor get queued.
            if (m_Breakpoint)
            {
               //We are currently executing over a breakpoint.  No need to check for one at this point.
               return true;
            }
            // Only nodes with a breakpoint set in the master component can pause.
            if (uScript_MasterComponent.FindBreakpoint(guid) == true)
            {
                // A matching current breakpoint means this is the resumed call, and clearing it
                // lets the relay run through. Example: the first call records this node and
                // pauses; the next Update calls the relay again, and this branch lets it pass.
                if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                {
                    //Reset ourselves.  We will go through execution.
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
                }
                else
                {
                    // First arrival: record the node, refresh editor values, log the node name and
                    // time, pause the Unity editor with Debug.Break, and store the relay for
                    // Update to call again.
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                    UpdateEditorValues();
                    UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
                    UnityEngine.Debug.Break();
                    m_ContinueExecution = new ContinueExecution(method);
                    m_Breakpoint = true;
                    return true;
                }
            }
      // No breakpoint for this node, so the relay continues normally.
      return false;
   }
}
