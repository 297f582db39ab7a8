/*
 * Plays a named 2D sound through Master Audio once the player's airplane has interacted with a
 * given trigger object near a target speed, after a set delay and only if the airplane is not
 * crashed. The work is a chain of node objects: the graph's enable event starts a wait for the
 * player airplane, whose controller is fetched and handed to a speed-aware interaction wait, then
 * a timed wait, a crash check and a bool branch that may switch the trigger off before the sound
 * node runs. Each step goes through a Relay method that counts calls against a recursion cap and
 * can stop at an editor breakpoint, while Update ticks the three waiting nodes every frame. The
 * graph's destroy event stops the same sound. Awake must wire the node events before any of this
 * can run.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
// Disable the unused variable warning
#pragma warning disable 0414

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class Component_PlaySound2DAfterTriggerInteractWithSpeed : uScriptLogic
{

   
   
   /// <summary>
   /// Handed to the toggle node as its ignore-children flag whenever the trigger object is switched
   /// off, on or toggled.
   /// </summary>
   public bool IgnoreChildrenOnObjectToggle = true;
   /// <summary>
   /// Unity draws this string as a three-line text box in the inspector. The same value names the
   /// sound for both the play node and the stop node, so one name controls start and stop.
   /// </summary>
   [MultilineAttribute(3)]
   public System.String SoundName = "";
   /// <summary>
   /// Copied into the wait-time node when the interaction wait fires. It is the pause between the
   /// trigger interaction and the crash check that leads to the sound.
   /// </summary>
   public System.Single DelayAfterTriggerInteraction = 0;
   /// <summary>
   /// Passed with TargetSpeed to the interaction-wait node each time that node is started; the node
   /// decides how the two are combined.
   /// </summary>
   public System.Single SpeedInaccuracy = (float)1f;
   /// <summary>
   /// Read by the compare node after the crash check. True routes through turning TriggerToInteract
   /// off and then playing the sound; false goes straight to the sound.
   /// </summary>
   public System.Boolean TurnOffTriggerToInteractAfterInteraction = true;
   /// <summary>
   /// Speed value handed to the interaction-wait node, read fresh from this field each time the
   /// node is started.
   /// </summary>
   public System.Single TargetSpeed = 0;
   /// <summary>
   /// Forwarded to the wait-time node together with the delay, so the node can choose which frame
   /// delta to count the delay with.
   /// </summary>
   public System.Boolean UseUnscaledDeltaTime = (bool)true;
   /// <summary>
   /// Used twice: as the trigger the interaction-wait node watches, and as the single object the
   /// toggle node switches when TurnOffTriggerToInteractAfterInteraction is true.
   /// </summary>
   public UnityEngine.GameObject TriggerToInteract = default(UnityEngine.GameObject);
   /// <summary>
   /// Stored by SetParent; the same GameObject is also pushed into every node.
   /// </summary>
   UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable. While false, every "previous" copy
   /// below is refreshed whenever a sync runs.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //local variable storage for Script Graphs goes here
   private AirplaneController local_14_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Airplane GameObject written next to local_14 by the Get Player Airplane step; in this class
   /// it is only mirrored into its "previous" copy and sent to the editor.
   /// </summary>
   private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Last seen value of local_6_UnityEngine_GameObject, brought up to date by the sync methods and
   /// by Relay_In_4.
   /// </summary>
   UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Sent to the node editor by UpdateEditorValues; no relay in this class assigns it.
   /// </summary>
   private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Last seen value of TriggerToInteract, refreshed before each node that reads the trigger.
   /// </summary>
   UnityEngine.GameObject TriggerToInteract_previous = null;
   /// <summary>
   /// Toggle node plus its input and output fields follow; the target array is rebuilt from
   /// TriggerToInteract before every call.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
   /// <summary>
   /// Starts empty; the first toggle relay grows it to one slot and later calls overwrite slot 0,
   /// so it holds exactly the current trigger.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_3 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)(bool)false;
   bool logic_uScriptAct_Toggle_Out_3 = true;
   /// <summary>
   /// Node that fills the controller and GameObject outputs below through out parameters when
   /// Relay_In_4 calls it.
   /// </summary>
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4 = new uScriptAct_GetPlayerAirplane( );
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_4 = default(AirplaneController);
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPlayerAirplane_Out_4 = true;
   /// <summary>
   /// Crash-check node; only its IsntCrashed output is followed, so a crashed airplane ends the
   /// chain with no sound.
   /// </summary>
   uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_8 = new uScriptAct_CheckAirplaneCrash( );
   AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_8 = default(AirplaneController);
   System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsCrashed_8 = (bool)true;
   System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_8 = (bool)true;
   /// <summary>
   /// Interaction-wait node, started by Relay_In_10 and ticked each frame by Update until it raises
   /// AfterInteract.
   /// </summary>
   uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_10 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
   AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_10 = default(AirplaneController);
   System.Boolean logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_10 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_10 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_10 = (float)0;
   System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_10 = (float)0;
   /// <summary>
   /// No code in this class assigns this field, so the node always receives 0 for the overlap
   /// range.
   /// </summary>
   System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_10 = (float)0;
   /// <summary>
   /// Branch node that turns TurnOffTriggerToInteractAfterInteraction into the True or False path
   /// in Relay_In_11.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_11 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_11 = (bool)true;
   /// <summary>
   /// Timed wait started by Relay_In_17 and ticked by Update; it raises AfterDelay when done.
   /// </summary>
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_17 = new uScriptAct_WaitTime( );
   System.Boolean logic_uScriptAct_WaitTime_Immediate_17 = (bool)true;
   System.Single logic_uScriptAct_WaitTime_delay_17 = (float)0;
   System.Boolean logic_uScriptAct_WaitTime_useUnscaledDeltaTime_17 = (bool)false;
   /// <summary>
   /// Node that waits for the player airplane to exist, started from the enable event and ticked by
   /// Update until it raises OnPlayerAirplaneExist.
   /// </summary>
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_18 = new uScriptAct_WaitForPlayerAirplane( );
   System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_18 = (bool)true;
   /// <summary>
   /// Play node fed SoundName by Relay_In_19, the last step on both branches of the compare.
   /// </summary>
   uScriptAct_PlayMasterAudioSound2D logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_19 = new uScriptAct_PlayMasterAudioSound2D( );
   System.String logic_uScriptAct_PlayMasterAudioSound2D_soundName_19 = (string)"";
   System.Boolean logic_uScriptAct_PlayMasterAudioSound2D_Out_19 = true;
   /// <summary>
   /// Stop node fed SoundName by Relay_In_43 when the graph's destroy event fires.
   /// </summary>
   uScriptAct_StopMasterAudioSound2D logic_uScriptAct_StopMasterAudioSound2D_uScriptAct_StopMasterAudioSound2D_43 = new uScriptAct_StopMasterAudioSound2D( );
   System.String logic_uScriptAct_StopMasterAudioSound2D_soundName_43 = (string)"";
   System.Boolean logic_uScriptAct_StopMasterAudioSound2D_Out_43 = true;
   /// <summary>
   /// Source of the enable, disable and destroy events that start and end the graph's work.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   
   /// <summary>
   /// Called from Start. Brings the "previous" copies of the tracked GameObjects up to date with
   /// the current fields; the listener sync it calls has an empty body.
   /// </summary>
   private void SyncUnityHooks()
   {
      
      SyncEventListeners();
      
      // Either condition leads to the same assignment, so after this block the previous copy
      // equals the current field.
      if((local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         
         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      if((TriggerToInteract_previous != this.TriggerToInteract) || ( m_RegisteredForEvents == false))
      {
         
         this.TriggerToInteract_previous = this.TriggerToInteract;
      }
   }
   
   /// <summary>
   /// Same work as SyncUnityHooks, called from OnEnable before m_RegisteredForEvents is set true,
   /// so on each enable the copies are refreshed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      
      this.SyncEventListeners();
      
      if (this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      if (this.TriggerToInteract_previous != this.TriggerToInteract || m_RegisteredForEvents == false)
      {
         
         this.TriggerToInteract_previous = this.TriggerToInteract;
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Stores the parent and passes the same GameObject to the graph-events helper and to each of
   /// the nine nodes, so every node shares one owner.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_8.SetParent(g);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_17.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_18.SetParent(g);
      logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_19.SetParent(g);
      logic_uScriptAct_StopMasterAudioSound2D_uScriptAct_StopMasterAudioSound2D_43.SetParent(g);}
   
   /// <summary>
   /// Wires each node event to its handler. This must happen before OnEnable, because the enable
   /// event is what starts the chain; OnDestroy removes the same handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_10.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_10);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_17.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_17);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_18.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_18);
   }
   
   /// <summary>
   /// Start runs after the first OnEnable, so m_RegisteredForEvents is already true here; the sync
   /// is kept with the same outcome.
   /// </summary>
   public void Start()
   {
      
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Refreshes the tracked copies, marks the graph registered, then forwards the enable to the
   /// graph-events helper, whose enable event leads to Relay_uScriptEnable_0.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   /// <summary>
   /// The helper is told first, then listeners are dropped and the flag cleared, so the next sync
   /// treats the graph as unregistered.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Event handlers below do no work themselves; each forwards straight to the matching Relay
   /// method, where the call cap and breakpoint checks apply.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0(); 
   }
   
   void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0(); 
   }
   
   void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0(); 
   }
   
   void uScriptAct_Toggle_OnOut_3(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_3(); 
   }
   
   void uScriptAct_Toggle_OffOut_3(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_3(); 
   }
   
   void uScriptAct_Toggle_ToggleOut_3(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_3(); 
   }
   
   void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_10(System.Object o, System.EventArgs e)
   {
      Relay_AfterInteract_10(); 
   }
   
   void uScriptAct_WaitTime_AfterDelay_17(System.Object o, System.EventArgs e)
   {
      Relay_AfterDelay_17(); 
   }
   
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_18(System.Object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_18(); 
   }
   
   /// <summary>
   /// Pushes each tracked value to the latest master component twice, under a graph-qualified name
   /// and under a fixed key, so the node editor shows live values. Update calls it every frame that
   /// does not resume from a breakpoint, and CheckDebugBreak calls it when it pauses.
   /// </summary>
   private void UpdateEditorValues()
   {
      //Lets set all of the node editor's sensitive data to make sure it's in sync with the logic
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("429d164b-bcd7-49e1-8fa7-d25c0c9f3133", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03c3a112-3b7c-4257-8b69-81041565406f", UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:TargetSpeed", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a43d75fe-5547-4834-807b-51a889d46bef", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:6", local_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("589bf749-973e-4b60-b606-c782a8268597", local_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4c35cc75-a69f-4988-8302-8c345ea48237", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a50728eb-6321-420e-92c6-9bc5e4f2e8a4", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:TurnOffTriggerToInteractAfterInteraction", TurnOffTriggerToInteractAfterInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c9928d09-b76f-483f-808c-281234cbe7a7", TurnOffTriggerToInteractAfterInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:14", local_14_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("441f9224-27a1-4e39-94e8-33b905bacce8", local_14_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:SpeedInaccuracy", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cee6b84c-2431-4beb-a079-17f6f62b3a8d", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:TriggerToInteract", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ffb41883-82e0-4384-9e4d-45d7554dbf0a", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript:SoundName", SoundName);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("939f73a8-0536-40b3-ba71-a7185d3a87c6", SoundName);
   }
   /// <summary>
   /// True from the moment a breakpoint pauses the graph until Update resumes it; while set, every
   /// relay returns at once.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Incremented by every relay call and compared with MaxRelayCallCount to stop runaway chains of
   /// relays.
   /// </summary>
   private int relayCallCount = 0;
   private const int MaxRelayCallCount = 1000;

    private delegate void ContinueExecution();

   /// <summary>
   /// Returns true when the caller must stop. Once a break is pending, all relays stop. If the
   /// node's guid is a breakpoint and is already the current one, the breakpoint is cleared and the
   /// relay runs; otherwise it becomes current, values are sent to the editor, the editor is paused
   /// with Debug.Break, and the calling relay is saved so Update can rerun it.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if(m_Breakpoint)
      {
         return true;
      }
      
      if(uScript_MasterComponent.FindBreakpoint(guid))
      {
         
         // A match means this is the rerun started by Update after the pause, so the relay is let
         // through instead of stopping again.
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            //If we are on the same runtime, lets let the logic proceed.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            
            //Hits a debug break.  We turn this into an instance so we can provide resume support
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time +"))");
            Debug.Break();
            // The saved relay is the one that hit the breakpoint, so the rerun re-enters it and
            // passes the check above.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      
      return false;
   }

   ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Clears the relay counter while it is below the cap, then either resumes a paused relay or
   /// does a normal frame: sends editor values and ticks the three waiting nodes in a fixed order.
   /// </summary>
   public void Update()
   {
      // Example: 12 relays in a frame leave the count at 12, which is reset here; a count that has
      // reached 1000 is not reset by this check.
      if (this.relayCallCount < MaxRelayCallCount)
      {
          this.relayCallCount = 0;
      }

      // A resume frame runs only the saved relay and returns, so the waiting nodes are not ticked
      // in that frame.
      if(m_ContinueExecution != null)
      {      
         ContinueExecution continueExecution = m_ContinueExecution;
         // Cleared before the call so that, if the resumed relay hits another breakpoint, its new
         // continuation is not overwritten.
         m_ContinueExecution = null; 
         m_Breakpoint = false;
         continueExecution();
         return;
      }  
      
      this.UpdateEditorValues();

      SyncEventListeners();
      // Only these three nodes wait over time, so only they need a per-frame tick to raise their
      // events.
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_10.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_17.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_18.Update();
   }
   
   /// <summary>
   /// Forwards the destroy to the graph-events helper first, whose destroy event leads to stopping
   /// the sound, and then removes every handler added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_10.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_10);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_17.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_17);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_18.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_18);
      
   }
   /// <summary>
   /// Start of the chain: once the breakpoint check passes, the wait for the player airplane
   /// begins. Every relay follows the same pattern of counting the call, checking for a breakpoint,
   /// then doing its step; over the cap it only logs a warning.
   /// </summary>
   void Relay_uScriptEnable_0()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("1ec2eb8a-4db9-419c-982d-ffbec6a14e1a", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_0))){return;}
      
      {
         Relay_In_18();
      }
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// No step follows the disable event beyond the count and breakpoint check.
   /// </summary>
   void Relay_uScriptDisable_0()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("1ec2eb8a-4db9-419c-982d-ffbec6a14e1a", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_0))){return;}
      
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Stops the sound named by SoundName, the same name the play step uses.
   /// </summary>
   void Relay_uScriptDestroy_0()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("1ec2eb8a-4db9-419c-982d-ffbec6a14e1a", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_0))){return;}
      
      {
         Relay_In_43();
      }
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// The toggle node's result events lead nowhere; the next step is taken from its Out flag inside
   /// the TurnOn, TurnOff and Toggle relays.
   /// </summary>
   void Relay_OnOut_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("54d72c0a-44a8-4bd3-b263-16cb670e49de", "Toggle", new ContinueExecution(this.Relay_OnOut_3))){return;}
      
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   void Relay_OffOut_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("54d72c0a-44a8-4bd3-b263-16cb670e49de", "Toggle", new ContinueExecution(this.Relay_OffOut_3))){return;}
      
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   void Relay_ToggleOut_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("54d72c0a-44a8-4bd3-b263-16cb670e49de", "Toggle", new ContinueExecution(this.Relay_ToggleOut_3))){return;}
      
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Switches TriggerToInteract on through the toggle node, then plays the sound if the node
   /// reports Out.
   /// </summary>
   void Relay_TurnOn_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("54d72c0a-44a8-4bd3-b263-16cb670e49de", "Toggle", new ContinueExecution(this.Relay_TurnOn_3))){return;}
      {
         {
            int index = (int)0;
            if (TriggerToInteract_previous != this.TriggerToInteract || m_RegisteredForEvents == false)
            {
               TriggerToInteract_previous = this.TriggerToInteract;
            }
            // The array is grown only when empty: from length 0 to 1 on the first call, and left
            // at 1 afterwards.
            if (logic_uScriptAct_Toggle_Target_3.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1); }
            logic_uScriptAct_Toggle_Target_3[index++] = (UnityEngine.GameObject)(this.TriggerToInteract);
            logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)(this.IgnoreChildrenOnObjectToggle);
         }
         // Out is checked right after the call, so the sound plays in the same frame the toggle
         // completes.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn(logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out == true)
         {
            Relay_In_19();
         }
      }
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Reached from the compare node's True path: turns TriggerToInteract off with the
   /// ignore-children setting, then plays the sound when the node reports Out.
   /// </summary>
   void Relay_TurnOff_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("54d72c0a-44a8-4bd3-b263-16cb670e49de", "Toggle", new ContinueExecution(this.Relay_TurnOff_3))){return;}
      {
         {
            int index = (int)0;
            if (TriggerToInteract_previous != this.TriggerToInteract || m_RegisteredForEvents == false)
            {
               TriggerToInteract_previous = this.TriggerToInteract;
            }
            if (logic_uScriptAct_Toggle_Target_3.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1); }
            logic_uScriptAct_Toggle_Target_3[index++] = (UnityEngine.GameObject)(this.TriggerToInteract);
            logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)(this.IgnoreChildrenOnObjectToggle);
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOff(logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out == true)
         {
            Relay_In_19();
         }
      }
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Same target setup as TurnOn and TurnOff, but calls the node's Toggle method before the same
   /// Out check.
   /// </summary>
   void Relay_Toggle_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("54d72c0a-44a8-4bd3-b263-16cb670e49de", "Toggle", new ContinueExecution(this.Relay_Toggle_3))){return;}
      {
         {
            int index = (int)0;
            if (TriggerToInteract_previous != this.TriggerToInteract || m_RegisteredForEvents == false)
            {
               TriggerToInteract_previous = this.TriggerToInteract;
            }
            if (logic_uScriptAct_Toggle_Target_3.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1); }
            logic_uScriptAct_Toggle_Target_3[index++] = (UnityEngine.GameObject)(this.TriggerToInteract);
            logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)(this.IgnoreChildrenOnObjectToggle);
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Toggle(logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3);
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out == true)
         {
            Relay_In_19();
         }
      }
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Runs once the airplane exists. Copies both outputs into locals so later steps read the
   /// controller from local_14, and starts the interaction wait only if the node reports Out.
   /// </summary>
   void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("bcec649a-b52d-459c-a47e-d26a229ac52a", "Get_Player_Airplane", new ContinueExecution(this.Relay_In_4))){return;}
      
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_4, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4);
      local_14_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_4;
      local_6_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_4;
      
      if (local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_4.Out == true)
      {
         Relay_In_10();
      }
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Follows the timed wait. Only the not-crashed result continues, to the branch that decides
   /// whether to switch the trigger off.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("7b6cfa26-7bd1-4e7c-b71b-de73d5fb6c78", "Check_Airplane_Crash", new ContinueExecution(this.Relay_In_8))){return;}
      
      // The crash check reads the controller that Get Player Airplane stored in local_14.
      logic_uScriptAct_CheckAirplaneCrash_airplaneController_8 = (AirplaneController)local_14_AirplaneController;
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_8.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_8);
      if (logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_8.IsntCrashed == true)
      {
         Relay_In_11();
      }
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// The interaction happened, so the configured delay starts next.
   /// </summary>
   void Relay_AfterInteract_10()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("23d498c1-884a-4c3a-8875-204792fb5a4a", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(this.Relay_AfterInteract_10))){return;}
      
      Relay_In_17();
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Copies the controller from local_14 and the current trigger, speed and inaccuracy settings
   /// into the node inputs, then starts the wait. Changes to those fields made later do not reach
   /// the node until it is started again.
   /// </summary>
   void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("23d498c1-884a-4c3a-8875-204792fb5a4a", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(this.Relay_In_10))){return;}
      
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_10 = (AirplaneController)local_14_AirplaneController;
      if (TriggerToInteract_previous != this.TriggerToInteract || m_RegisteredForEvents == false)
      {
         TriggerToInteract_previous = this.TriggerToInteract;
      }
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_10 = (UnityEngine.GameObject)TriggerToInteract;
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_10 = (System.Single)(this.TargetSpeed);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_10 = (System.Single)(this.SpeedInaccuracy);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_10.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_10, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_10, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_10, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_10, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_10);
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Copies TurnOffTriggerToInteractAfterInteraction into the compare node and follows whichever
   /// output it sets: True goes through the toggle-off step, which itself leads to the sound; False
   /// plays the sound directly.
   /// </summary>
   void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("74745bd2-1cf4-494f-9ace-9c5c34e9fa10", "Compare_Bool", new ContinueExecution(this.Relay_In_11))){return;}
      
      logic_uScriptCon_CompareBool_Bool_11 = (System.Boolean)(this.TurnOffTriggerToInteractAfterInteraction);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True == true)
      {
         Relay_TurnOff_3();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False == true)
      {
         Relay_In_19();
      }
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// The delay is over; the crash check runs next, so the crash state is read after the delay
   /// rather than at the moment of interaction.
   /// </summary>
   void Relay_AfterDelay_17()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("8322e30a-25d5-4a3b-90e0-fdf53c7ed94e", "Wait_Time", new ContinueExecution(this.Relay_AfterDelay_17))){return;}
      
      Relay_In_8();
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Reads the delay and time-mode fields when the wait starts, so edits made during the wait do
   /// not change it.
   /// </summary>
   void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("8322e30a-25d5-4a3b-90e0-fdf53c7ed94e", "Wait_Time", new ContinueExecution(this.Relay_In_17))){return;}
      
      logic_uScriptAct_WaitTime_delay_17 = (System.Single)(this.DelayAfterTriggerInteraction);
      logic_uScriptAct_WaitTime_useUnscaledDeltaTime_17 = (System.Boolean)(this.UseUnscaledDeltaTime);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_17.In(logic_uScriptAct_WaitTime_delay_17, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_17);
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Fetches the airplane now that it exists.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_18()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("e82dd30c-c7d3-4392-926f-ba11da14dc43", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_OnPlayerAirplaneExist_18))){return;}
      
      Relay_In_4();
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Starts the airplane wait; its event arrives later through the Update tick.
   /// </summary>
   void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("e82dd30c-c7d3-4392-926f-ba11da14dc43", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_In_18))){return;}
      
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_18.In();
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Final step on every path: reads SoundName at call time and hands it to the play node.
   /// </summary>
   void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("39c20330-bbf5-46a5-a504-ebb36061e553", "Play_Master_Audio_Sound2D", new ContinueExecution(this.Relay_In_19))){return;}
      
      logic_uScriptAct_PlayMasterAudioSound2D_soundName_19 = (System.String)(this.SoundName);
      logic_uScriptAct_PlayMasterAudioSound2D_uScriptAct_PlayMasterAudioSound2D_19.In(logic_uScriptAct_PlayMasterAudioSound2D_soundName_19);
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Play Master Audio Sound2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
   
   /// <summary>
   /// Reads SoundName at call time, so a name changed after the sound played would not stop that
   /// earlier sound.
   /// </summary>
   void Relay_In_43()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("dea8b07b-294d-4fd8-83d3-79bec5f9f12b", "Stop_Master_Audio_Sound2D", new ContinueExecution(this.Relay_In_43))){return;}
      
      logic_uScriptAct_StopMasterAudioSound2D_soundName_43 = (System.String)(this.SoundName);
      logic_uScriptAct_StopMasterAudioSound2D_uScriptAct_StopMasterAudioSound2D_43.In(logic_uScriptAct_StopMasterAudioSound2D_soundName_43);
      } else { uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlaySound2DAfterTriggerInteractWithSpeed.uscript at Stop Master Audio Sound2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
   }
}
