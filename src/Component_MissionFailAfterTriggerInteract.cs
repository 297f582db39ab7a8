/*
 * Fails the mission once the player's airplane has interacted with a chosen trigger and is still
 * not crashed after a set wait. When the Graph Events node raises its enable event, the chain
 * starts: wait for the player airplane to exist, fetch its controller and GameObject into shared
 * fields, then wait for that GameObject to start interacting with TriggerToInteract. After the
 * DelayAfterTriggerInteraction wait it checks the stored controller for a crash. Only a
 * not-crashed result goes on: it optionally shows fail text, then calls the mission-fail node with
 * LevelToLoadAfterFail. Waiting nodes are polled from Update and report back through events wired
 * in Awake, and all relays share one per-frame call counter and one editor breakpoint mechanism.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Component_MissionFailAfterTriggerInteract : uScriptLogic
{
   /// <summary>
   /// Signature of a resumption point: CheckDebugBreak saves the relay that hit a breakpoint as one
   /// of these, and Update re-enters it on a later frame.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Ceiling on relay calls between resets of relayCallCount; a relay reached past this count logs
   /// a possible infinite loop warning instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   /// <summary>
   /// Stored by SetParent, which also hands the same GameObject to every node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start runs, and again after OnDisable; while false, every _previous
   /// comparison copies the current value even if nothing changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   private ContinueExecution m_ContinueExecution = null; //set this to the ContinueMethod delegate when breaking execution
   private bool m_Breakpoint;  //keep track of breakpoint
   private int relayCallCount = 0;   //respond to the Relay_In_X call - Keep track of how many times called during a frame

   /// <summary>
   /// Wait length passed to the Wait Time node; copied into the node input each time Relay_In_10
   /// runs, so it is read at the moment the interaction ends.
   /// </summary>
   public float DelayAfterTriggerInteraction = default(float);
   [Multiline(3)]
   public string FailInformationKey = string.Empty;
   [Multiline(3)]
   public string FailShortInformationKey = string.Empty;
   /// <summary>
   /// Sent to the mission-fail node in Relay_In_16, whichever way the ShowFailInformation branch
   /// goes.
   /// </summary>
   public LevelSettings.AllLevels LevelToLoadAfterFail = LevelSettings.AllLevels.Level_101_MainMenu;
   /// <summary>
   /// Read in Relay_In_1 to choose whether the fail information is shown first; both values still
   /// end at the mission-fail node.
   /// </summary>
   public bool ShowFailInformation = default(bool);
   public UnityEngine.GameObject TriggerToInteract = default(UnityEngine.GameObject);
   /// <summary>
   /// Copied in Relay_In_10 over the node input's own default of false, so the wait uses unscaled
   /// time unless this is cleared.
   /// </summary>
   public bool UseUnscaledDeltaTime = true;
   /// <summary>
   /// Player airplane controller stored by Relay_In_12 and read by the crash check in Relay_In_6;
   /// it holds its default until Relay_In_12 has run.
   /// </summary>
   AirplaneController local_5_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Player airplane GameObject from Relay_In_12, used in Relay_In_3 as the actor that must
   /// interact with the trigger.
   /// </summary>
   UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the value seen at the last sync step, so a change to the airplane GameObject can be
   /// detected by comparison.
   /// </summary>
   UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Same change tracking as the field above, for TriggerToInteract.
   /// </summary>
   UnityEngine.GameObject TriggerToInteract_previous = default(UnityEngine.GameObject);

   //Logic Nodes
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_1 = default(bool);
   bool logic_uScriptCon_CompareBool_True_1 = true;
   bool logic_uScriptCon_CompareBool_False_1 = true;
   uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3 = new uScriptAct_WaitForStartInteraction();
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_3 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_3 = default(UnityEngine.GameObject);
   /// <summary>
   /// Never assigned in this class, so the interaction node always receives a range of 0.
   /// </summary>
   float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3 = default(float);
   bool logic_uScriptAct_WaitForStartInteraction_Immediate_3 = true;
   uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6 = new uScriptAct_CheckAirplaneCrash();
   AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_6 = default(AirplaneController);
   bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_6 = true;
   bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_6 = true;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_7 = new uScript_GraphEvents();
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8 = new uScriptAct_ShowPlayerInformation();
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8 = string.Empty;
   /// <summary>
   /// Empty arrays sent beside both message keys in Relay_In_8.
   /// </summary>
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_8 = new System.String[]{};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_8 = new System.String[]{};
   bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_8 = default(bool);
   bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_8 = default(bool);
   bool logic_uScriptAct_ShowPlayerInformation_Out_8 = true;
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10 = new uScriptAct_WaitTime();
   float logic_uScriptAct_WaitTime_delay_10 = default(float);
   /// <summary>
   /// Only a starting value; Relay_In_10 overwrites it from UseUnscaledDeltaTime before every call.
   /// </summary>
   bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10 = (bool)false;
   bool logic_uScriptAct_WaitTime_Immediate_10 = true;
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11 = new uScriptAct_WaitForPlayerAirplane();
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_11 = true;
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12 = new uScriptAct_GetPlayerAirplane();
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_12 = default(AirplaneController);
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPlayerAirplane_Out_12 = true;
   uScriptAct_MissionFail logic_uScriptAct_MissionFail_uScriptAct_MissionFail_16 = new uScriptAct_MissionFail();
   /// <summary>
   /// Only a starting value; Relay_In_16 overwrites it from LevelToLoadAfterFail before every call.
   /// </summary>
   LevelSettings.AllLevels logic_uScriptAct_MissionFail_levelToLoad_16 = LevelSettings.AllLevels.Level_101_MainMenu;
   bool logic_uScriptAct_MissionFail_Out_16 = true;


   /// <summary>
   /// Copies the airplane GameObject and TriggerToInteract into their _previous fields when they
   /// differ or registration is not yet done. SyncEventListeners has an empty body, so no Unity
   /// listener is attached here.
   /// </summary>
   void SyncUnityHooks()
   {

      SyncEventListeners();

      // While unregistered, the copy happens even when the values already match.
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }


      if (TriggerToInteract_previous != TriggerToInteract ||
          m_RegisteredForEvents == false)
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
   }

   /// <summary>
   /// Same steps as SyncUnityHooks; OnEnable calls this before setting m_RegisteredForEvents, so
   /// after a disable the copy is always made.
   /// </summary>
   void RegisterForUnityHooks()
   {

      SyncEventListeners();

      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }


      if (TriggerToInteract_previous != TriggerToInteract ||
          m_RegisteredForEvents == false)
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
   }
   
   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Passes the same GameObject to all nine nodes as well as storing it here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.SetParent(g);
      logic_uScriptAct_MissionFail_uScriptAct_MissionFail_16.SetParent(g);
   }

   /// <summary>
   /// Subscribes the relay handlers to node events in Awake, so they are attached before OnEnable
   /// forwards to the Graph Events node, whose enable event starts the chain.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract+=uScriptAct_WaitForStartInteraction_AfterInteract_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable+=uScript_GraphEvents_uScriptEnable_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable+=uScript_GraphEvents_uScriptDisable_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy+=uScript_GraphEvents_uScriptDestroy_7;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.AfterDelay+=uScriptAct_WaitTime_AfterDelay_10;
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.OnPlayerAirplaneExist+=uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11;
   }


   public void Start()
   {
      SyncUnityHooks();

      // From here on the sync steps copy only changed values.
      m_RegisteredForEvents = true;
   }


   public void OnEnable()
   {
      // Runs while m_RegisteredForEvents may still be false from OnDisable, which forces the copy
      // into the _previous fields.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      // Forwarding enable to node 7; its uScriptEnable event, handled through
      // Relay_uScriptEnable_7, is the entry to the whole chain.
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnEnable();
   }

   public void OnDisable()
   {
      // Clearing the flag below makes the next sync copy current values unconditionally.
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // Below the ceiling the counter restarts each frame; once it reaches MaxRelayCallCount it is
      // left there, so every later relay takes its warning branch.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;  //reset counter to detect infinite loops
      }
      // A pending breakpoint continuation takes the whole frame: it is cleared before running so
      // it fires once, m_Breakpoint is reset so CheckDebugBreak lets it through, and node polling
      // is skipped until the next Update.
      if (null != m_ContinueExecution)
      {
         ContinueExecution method = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         method();
         return;
      }
      // Editor values are pushed every frame before any node is polled.
      UpdateEditorValues();

      // The four waiting nodes are then polled in this order, each able to raise its event and run
      // a relay chain within this same call.
      SyncEventListeners();

      //Event: Wait_For_Start_Interaction.After_Interact calls uScriptAct_WaitForStartInteraction_AfterInteract_3
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.Update();

      //Action Node: Wait_Time calls uScriptAct_WaitTime_AfterDelay_10
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.Update();

      //Event: Wait_For_Player_Airplane.On_Player_Airplane_Exist calls uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.Update();

      //Action Node: Mission_Fail calls uScriptAct_MissionFail_Out_16
      logic_uScriptAct_MissionFail_uScriptAct_MissionFail_16.Update();
   }

   /// <summary>
   /// Forwards destroy to node 7 before unsubscribing, so its uScriptDestroy handler is still
   /// attached at that point.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDestroy();

      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.AfterInteract-=uScriptAct_WaitForStartInteraction_AfterInteract_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable-=uScript_GraphEvents_uScriptEnable_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable-=uScript_GraphEvents_uScriptDisable_7;
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy-=uScript_GraphEvents_uScriptDestroy_7;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.AfterDelay-=uScriptAct_WaitTime_AfterDelay_10;
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.OnPlayerAirplaneExist-=uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11;
   }

   /// <summary>
   /// Each handler below only forwards a node event into its relay method, where the loop guard and
   /// breakpoint check apply.
   /// </summary>
   void uScriptAct_WaitForStartInteraction_AfterInteract_3(object o, EventArgs e)
   {
      Relay_AfterInteract_3();
   }

   void uScript_GraphEvents_uScriptEnable_7(object o, EventArgs e)
   {
      Relay_uScriptEnable_7();
   }

   void uScript_GraphEvents_uScriptDisable_7(object o, EventArgs e)
   {
      Relay_uScriptDisable_7();
   }

   void uScript_GraphEvents_uScriptDestroy_7(object o, EventArgs e)
   {
      Relay_uScriptDestroy_7();
   }

   void uScriptAct_WaitTime_AfterDelay_10(object o, EventArgs e)
   {
      Relay_AfterDelay_10();
   }

   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11(object o, EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_11();
   }

   /// <summary>
   /// Reached only from the crash check when the plane is not crashed. True and False are tested
   /// separately: True shows the fail information, which reaches Relay_In_16 through its own Out,
   /// while False goes straight to Relay_In_16.
   /// </summary>
   void Relay_In_1()
   {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        // A true result stops the relay. If this node set the breakpoint, the relay is saved and
        // re-entered from Update; if another break was already pending, the call is dropped.
        if (CheckDebugBreak("7738c607-cd3f-4308-afe4-7c313805a5c2", "Compare_Bool", new ContinueExecution(Relay_In_1)))
        {
            return;  
        }
      // The flag is read at this moment, so a change to ShowFailInformation before the wait ends
      // still takes effect.
      logic_uScriptCon_CompareBool_Bool_1 = ShowFailInformation;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      if (test_0 == true)
      {
         Relay_In_8();
      }
      if (test_1 == true)
      {
         Relay_In_16();
      }
     }
     else
     {
        // The counter was incremented in the test even on this branch, so it keeps climbing past
        // the ceiling.
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
     }
   }

   /// <summary>
   /// Interaction finished; starts the delay through Relay_In_10.
   /// </summary>
   void Relay_AfterInteract_3()
   {
       if( relayCallCount++ < MaxRelayCallCount )
       {
           if (CheckDebugBreak("917b3c32-6c93-44e5-8efb-1511f043b5ba", "Wait_For_Start_Interaction", new ContinueExecution(Relay_AfterInteract_3)))
           {
               return;  
           }
           Relay_In_10();            
       }
       else
       {
           uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Wait For Start Interaction" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// Starts waiting for the player airplane GameObject to interact with TriggerToInteract; the
   /// node is then polled by Update and reports through AfterInteract.
   /// </summary>
   void Relay_In_3()
   {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("917b3c32-6c93-44e5-8efb-1511f043b5ba", "Wait_For_Start_Interaction", new ContinueExecution(Relay_In_3)))
        {
            return;  
        }
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      // The actor is whatever Relay_In_12 fetched, so this relay relies on Relay_In_12 having run
      // first, which is its only caller here.
      logic_uScriptAct_WaitForStartInteraction_actor_3 = local_9_UnityEngine_GameObject;

      if (TriggerToInteract_previous != TriggerToInteract ||
          m_RegisteredForEvents == false)
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      logic_uScriptAct_WaitForStartInteraction_trigger_3 = TriggerToInteract;

      // The range argument is the never-assigned field, so 0 is passed.
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_3.In(logic_uScriptAct_WaitForStartInteraction_actor_3, logic_uScriptAct_WaitForStartInteraction_trigger_3, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_3);
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Wait For Start Interaction" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
     }
   }

   /// <summary>
   /// The controller passed to the crash check is
   /// local_5_AirplaneController, the controller stored by Relay_In_12.
   /// </summary>
   void Relay_In_6()
   {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("81b7d588-f130-40ec-b6a0-54a621b388db", "Check_Airplane_Crash", new ContinueExecution(Relay_In_6)))
        {
            return;  
        }
      logic_uScriptAct_CheckAirplaneCrash_airplaneController_6 = local_5_AirplaneController;
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_6);
      bool test_1 = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_6.IsntCrashed;
      // Only the not-crashed outcome continues; if the stored controller reports a crash, the
      // chain stops here and the mission is not failed by this graph.
      if (test_1 == true)
      {
         Relay_In_1();
      }
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Check Airplane Crash" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
     }
   }

   /// <summary>
   /// Entry point of the chain: waiting for the player airplane begins here.
   /// </summary>
   void Relay_uScriptEnable_7()
   {
       if( relayCallCount++ < MaxRelayCallCount )
       {
           if (CheckDebugBreak("a067dd80-c6b6-4c30-84d0-b435953916e2", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_7)))
           {
               return;  
           }
           Relay_In_11();            
       }
       else
       {
           uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// The disable and destroy relays only pass the loop guard and breakpoint check; no node follows
   /// them.
   /// </summary>
   void Relay_uScriptDisable_7()
   {
       if( relayCallCount++ < MaxRelayCallCount )
       {
           if (CheckDebugBreak("a067dd80-c6b6-4c30-84d0-b435953916e2", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_7)))
           {
               return;  
           }
       }
       else
       {
           uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   void Relay_uScriptDestroy_7()
   {
       if( relayCallCount++ < MaxRelayCallCount )
       {
           if (CheckDebugBreak("a067dd80-c6b6-4c30-84d0-b435953916e2", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_7)))
           {
               return;  
           }
       }
       else
       {
           uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// Both keys come from the public fields at call time, with the empty arrays as value lists. The
   /// mission-fail relay runs only if the node's Out is true after In.
   /// </summary>
   void Relay_In_8()
   {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("871d80e3-7490-4240-a9ef-c9c802e4f302", "Show_Player_Information", new ContinueExecution(Relay_In_8)))
        {
            return;  
        }
      logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8 = FailInformationKey;
      logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8 = FailShortInformationKey;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_8, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_8, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_8, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_8, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_8, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_8);
      bool test_0 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_8.Out;
      if (test_0 == true)
      {
         Relay_In_16();
      }
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
     }
   }

   /// <summary>
   /// Delay elapsed; runs the crash check.
   /// </summary>
   void Relay_AfterDelay_10()
   {
       if( relayCallCount++ < MaxRelayCallCount )
       {
           if (CheckDebugBreak("205c6855-adaa-42d0-bf17-718352205f2f", "Wait_Time", new ContinueExecution(Relay_AfterDelay_10)))
           {
               return;  
           }
           Relay_In_6();            
       }
       else
       {
           uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Wait Time" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// Both inputs are refreshed from the public fields on every call. Example:
   /// DelayAfterTriggerInteraction 2.5 with UseUnscaledDeltaTime cleared sends (2.5, false) to the
   /// node, and its AfterDelay event later runs Relay_In_6.
   /// </summary>
   void Relay_In_10()
   {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("205c6855-adaa-42d0-bf17-718352205f2f", "Wait_Time", new ContinueExecution(Relay_In_10)))
        {
            return;  
        }
      logic_uScriptAct_WaitTime_delay_10 = DelayAfterTriggerInteraction;
      logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10 = UseUnscaledDeltaTime;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_10.In(logic_uScriptAct_WaitTime_delay_10, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_10);
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Wait Time" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
     }
   }

   /// <summary>
   /// Airplane exists; fetches it through Relay_In_12.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_11()
   {
       if( relayCallCount++ < MaxRelayCallCount )
       {
           if (CheckDebugBreak("73b3c4cb-a375-430d-a70a-477f54ddc408", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_11)))
           {
               return;  
           }
           Relay_In_12();            
       }
       else
       {
           uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Wait For Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
   }

   /// <summary>
   /// Arms the wait only; the node is polled in Update and raises OnPlayerAirplaneExist.
   /// </summary>
   void Relay_In_11()
   {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("73b3c4cb-a375-430d-a70a-477f54ddc408", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_11)))
        {
            return;  
        }
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.In();
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Wait For Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
     }
   }

   /// <summary>
   /// Controller and GameObject come back through out parameters and are stored in the shared
   /// fields before the Out test, so the crash check and interaction wait read these values. Only a
   /// true Out moves on to the interaction wait.
   /// </summary>
   void Relay_In_12()
   {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("9128a03d-59e5-4846-8a85-0e698c1152a9", "Get_Player_Airplane", new ContinueExecution(Relay_In_12)))
        {
            return;  
        }
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_12, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12);
      local_5_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_12;
      local_9_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_12;

      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_12.Out;
      if (test_0 == true)
      {
         Relay_In_3();
      }
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Get Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
     }
   }

   /// <summary>
   /// FailReasonKey is set on the node before In, using the same key that Relay_In_8 shows as the
   /// long fail message.
   /// </summary>
   void Relay_In_16()
   {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("c8cd3c95-b0a5-414e-9e4c-3300c9c43870", "Mission_Fail", new ContinueExecution(Relay_In_16)))
        {
            return;  
        }
      logic_uScriptAct_MissionFail_levelToLoad_16 = LevelToLoadAfterFail;
      logic_uScriptAct_MissionFail_uScriptAct_MissionFail_16.FailReasonKey = FailInformationKey;
      logic_uScriptAct_MissionFail_uScriptAct_MissionFail_16.In(logic_uScriptAct_MissionFail_levelToLoad_16);
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "Component_MissionFailAfterTriggerInteract.uscript" + " at " + "Mission Fail" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
     }
   }


   /// <summary>
   /// Each value is reported twice, under a script-qualified name and under a GUID; called every
   /// frame from Update and when a breakpoint is hit.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:DelayAfterTriggerInteraction" , DelayAfterTriggerInteraction); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03ca15a3-b795-40cf-818e-ebdb530ab4e5" , DelayAfterTriggerInteraction); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:LevelToLoadAfterFail" , LevelToLoadAfterFail); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1868dfd-2751-4d8a-9b43-9ca965721a16" , LevelToLoadAfterFail); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:FailInformationKey" , FailInformationKey); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6287faf2-75ae-4fe0-acf6-98a4a9ab480d" , FailInformationKey); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:5" , local_5_AirplaneController); // ScriptNodeVariable
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9171c211-3c05-46f0-b869-7456b60cf163" , local_5_AirplaneController); // ScriptNodeVariable
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:9" , local_9_UnityEngine_GameObject); // ScriptNodeVariable
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfbee3d5-630a-4a09-97d3-80caa5317884" , local_9_UnityEngine_GameObject); // ScriptNodeVariable
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:TriggerToInteract" , TriggerToInteract); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c330547-8fe6-4312-a9fa-a40481a5fd74" , TriggerToInteract); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:ShowFailInformation" , ShowFailInformation); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d259c1e6-7f0d-4ca4-af8a-d5a2d5bf4b65" , ShowFailInformation); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:PlayerAirplaneController" , local_PlayerAirplaneController_AirplaneController); // ScriptNodeVariable
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("582d358e-b698-4849-ae5f-59fc11d11d9c" , local_PlayerAirplaneController_AirplaneController); // ScriptNodeVariable
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:FailShortInformationKey" , FailShortInformationKey); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c0c8222-af10-40d0-a5c6-590248c0690f" , FailShortInformationKey); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_MissionFailAfterTriggerInteract.uscript:UseUnscaledDeltaTime" , UseUnscaledDeltaTime); // ScriptNodeParameter
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0ad1b15-bb81-4840-b515-d0acc06f3326" , UseUnscaledDeltaTime); // ScriptNodeParameter
   }

   /// <summary>
   /// Returns true when the caller must stop. Trace: with a breakpoint at guid G and none current,
   /// the first call sets CurrentBreakpoint to G, pauses, stores the caller and returns true; the
   /// next Update clears m_Breakpoint and re-runs the caller, whose second call finds
   /// CurrentBreakpoint equal to G, clears it and returns false, so the node runs.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending every relay stops without saving itself, so only the relay that
      // set the break resumes.
      if (m_Breakpoint)
      {
         return true;
      }
      // Without a breakpoint at this guid the method falls through to false and the relay runs.
      if ( uScript_MasterComponent.FindBreakpoint(guid) )
      {
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "ms))"); 
            // Debug.Break pauses play mode in the editor; the stored continuation is what lets the
            // relay resume once play goes on.
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
