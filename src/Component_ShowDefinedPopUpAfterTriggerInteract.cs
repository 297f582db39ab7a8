/*
 * Shows a pop-up after the player's airplane interacts with a chosen trigger object, by running a
 * fixed chain of graph nodes. When the graph-events node raises its enable event, the chain waits
 * for a player airplane and fetches its controller and GameObject. It then waits for that
 * GameObject to start an interaction with TriggerToInteract, waits DelayAfterTriggerInteraction
 * seconds, and shows the pop-up with ImagesKey, DisplayTime and LastMessageKey. Each hop goes
 * through a Relay method that counts calls against a per-frame cap and can stop at an editor
 * breakpoint, storing itself as a continuation that Update resumes on a later frame. Awake must
 * run before any node event fires, since it attaches the handlers that link the nodes.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using Object = System.Object;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.SerializableAttribute()]
public class Component_ShowDefinedPopUpAfterTriggerInteract : uScriptLogic
{
   /// <summary>
   /// Cap on relay calls within one frame. Because the test is relayCallCount++ &lt; 1000, calls
   /// made at counts 0 through 999 run, so 1000 calls pass and the 1001st only logs the loop
   /// warning.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   
   /// <summary>
   /// Owning object handed in by SetParent, which also passes it to every node so they share the
   /// same parent.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable, and false again after OnDisable; while it is false, every
   /// previous-value check copies unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Seconds passed to the pop-up node as its display time; defaults to 3.
   /// </summary>
   public float DisplayTime = 3f;
   /// <summary>
   /// Object the player's airplane must interact with; Relay_In_5 reads it each time the
   /// interaction wait is armed.
   /// </summary>
   public UnityEngine.GameObject TriggerToInteract;
   /// <summary>
   /// Shown as a three-line text box in the inspector and passed to the pop-up as its last message
   /// key.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public System.String LastMessageKey = string.Empty;
   /// <summary>
   /// Copied into the wait node's useUnscaledDeltaTime flag in Relay_In_1; defaults to true.
   /// </summary>
   public bool UseUnscaledDeltaTime = true;
   /// <summary>
   /// Delay in seconds between the interaction and the pop-up; 0 unless set in the inspector.
   /// </summary>
   public float DelayAfterTriggerInteraction;
   public SpritesManager.PopUpImagesKeys ImagesKey;
   /// <summary>
   /// Player airplane controller fetched in Relay_In_0; in this class it is only reported to the
   /// editor through UpdateEditorValues.
   /// </summary>
   private AirplaneController local_6_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Player airplane GameObject fetched in Relay_In_0 and used as the actor for the interaction
   /// wait.
   /// </summary>
   private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The _previous fields mirror their current values and are overwritten whenever they differ or
   /// while m_RegisteredForEvents is false.
   /// </summary>
   private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject TriggerToInteract_previous = default(UnityEngine.GameObject);
   private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0 = default(AirplaneController);
   private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts true, but Relay_In_0 reads the node's own Out property instead of this field.
   /// </summary>
   private bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
   private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
   /// <summary>
   /// True while a relay is stopped at a breakpoint; CheckDebugBreak then stops every relay until
   /// Update clears it.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Relay calls made this frame; every Relay method increments it, including reruns after a
   /// breakpoint.
   /// </summary>
   private int relayCallCount = 0;
   private float logic_uScriptAct_WaitTime_delay_1 = (float)0;
   private bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1 = (bool)false;
   private bool logic_uScriptAct_WaitTime_Immediate_1 = (bool)true;
   private uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1 = new uScriptAct_WaitTime( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
   private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_5 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// No step assigns this, so the interaction wait always receives 0 as its overlap sphere range.
   /// </summary>
   private float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_5 = (float)0;
   private bool logic_uScriptAct_WaitForStartInteraction_Immediate_5 = (bool)true;
   private uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5 = new uScriptAct_WaitForStartInteraction( );
   private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_8 = (bool)true;
   private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8 = new uScriptAct_WaitForPlayerAirplane( );
   private SpritesManager.PopUpImagesKeys logic_uScriptAct_ShowDefinedPopUp_imageKey_12 = default(SpritesManager.PopUpImagesKeys);
   private float logic_uScriptAct_ShowDefinedPopUp_displayTime_12 = (float)0;
   /// <summary>
   /// The header and description keys keep their initial values because no step assigns them; only
   /// the image key, display time and last message key come from the inspector.
   /// </summary>
   private System.String logic_uScriptAct_ShowDefinedPopUp_headerKey_12 = "";
   private System.String logic_uScriptAct_ShowDefinedPopUp_descriptionKey_12 = "";
   private System.String logic_uScriptAct_ShowDefinedPopUp_lastMessageKey_12 = "";
   private bool logic_uScriptAct_ShowDefinedPopUp_Out_12 = true;
   private uScriptAct_ShowDefinedPopUp logic_uScriptAct_ShowDefinedPopUp_uScriptAct_ShowDefinedPopUp_12 = new uScriptAct_ShowDefinedPopUp( );
   
   /// <summary>
   /// Parameterless callback used to resume a relay that stopped at a breakpoint.
   /// </summary>
   private delegate void ContinueExecution();
   
   /// <summary>
   /// Brings the _previous copies up to date with TriggerToInteract and the airplane GameObject;
   /// SyncEventListeners has an empty body, so no listeners change here.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // While m_RegisteredForEvents is false the copy happens without condition, so Start records
      // the current values even if they already match.
      if( TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false )
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      if( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, run from OnEnable before the graph-events node is enabled.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if( TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false )
      {
         
         TriggerToInteract_previous = TriggerToInteract;
      }
      
      if( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Has an empty body, yet Update and both hook methods still call it.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Stores the parent for this logic and gives the same object to all six nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.SetParent(g);
      logic_uScriptAct_ShowDefinedPopUp_uScriptAct_ShowDefinedPopUp_12.SetParent(g);
   }
   /// <summary>
   /// Links each node's events to this object's handlers. Unity runs Awake before OnEnable, so the
   /// graph-events enable event can already reach Relay_uScriptEnable_3.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.AfterInteract += new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_5);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8);
   }
   /// <summary>
   /// Sets m_RegisteredForEvents only after syncing, so later syncs copy values only when they
   /// change.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Syncs the hooks and marks them registered, then enables the graph-events node, whose
   /// uScriptEnable handler starts the chain at Relay_In_8.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
   }
   /// <summary>
   /// Disables the graph-events node first, then clears m_RegisteredForEvents so the next enable
   /// copies the tracked values again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // Resets the per-frame relay budget; the reset happens only while the count is below the
      // cap.
      if(this.relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A stored continuation means a relay stopped at a breakpoint. It runs once here with
      // m_Breakpoint cleared first, so CheckDebugBreak does not block it again, and the rest of
      // this frame's work is skipped.
      if(m_ContinueExecution != null)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      // Pushes inspector values to the editor, then ticks the three waiting nodes (wait time,
      // start interaction and player airplane), whose events carry the chain forward.
      UpdateEditorValues();
      SyncEventListeners();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.Update();
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.Update();
   }
   /// <summary>
   /// Shuts down the graph-events node and detaches every handler added in Awake. Removing a
   /// freshly built delegate works because C# delegates compare equal by target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_5);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8);
   }
   /// <summary>
   /// This handler and the ones below ignore the sender and arguments and forward to the matching
   /// Relay method.
   /// </summary>
   private void uScriptAct_WaitTime_AfterDelay_1(System.Object o, System.EventArgs e)
   {
      Relay_AfterDelay_1();
   }
   private void uScript_GraphEvents_uScriptEnable_3(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_3();
   }
   private void uScript_GraphEvents_uScriptDisable_3(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_3();
   }
   private void uScript_GraphEvents_uScriptDestroy_3(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_3();
   }
   private void uScriptAct_WaitForStartInteraction_AfterInteract_5(System.Object o, System.EventArgs e)
   {
      Relay_AfterInteract_5();
   }
   private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_8(System.Object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_8();
   }
   /// <summary>
   /// Fetches the player airplane's controller and GameObject, copies them into the graph
   /// variables, and arms the interaction wait only when the node's Out flag is true; when Out is
   /// false the chain stops here.
   /// </summary>
   private void Relay_In_0()
   {
      // Every relay follows this pattern: count the call against the per-frame cap, offer a
      // breakpoint, then do its step. Past the cap it only logs a warning.
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         // If the breakpoint stops here, this method is stored and rerun by Update on a later
         // frame, so the step is not lost.
         if(CheckDebugBreak("08237a0a-a163-45ee-b218-60d73ae906e1", "Get_Player_Airplane", new ContinueExecution(this.Relay_In_0) ) == true )
         {
            return;
         }
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
         local_6_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
         local_9_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
         // Keeps the _previous copy in step with the GameObject just fetched.
         if( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
         if(test_0 == true)
         {
            Relay_In_5();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The delay has finished, so the chain goes straight on to showing the pop-up.
   /// </summary>
   private void Relay_AfterDelay_1()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("29ab5b53-9727-4cca-be48-3f70a14f93e1", "Wait_Time", new ContinueExecution(this.Relay_AfterDelay_1) ) == true )
         {
            return;
         }
         Relay_In_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Arms the wait with the inspector values read at call time. For example, with
   /// DelayAfterTriggerInteraction 2 and UseUnscaledDeltaTime true, the wait node gets delay 2 and
   /// flag true, and its AfterDelay event then leads to Relay_In_12.
   /// </summary>
   private void Relay_In_1()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("29ab5b53-9727-4cca-be48-3f70a14f93e1", "Wait_Time", new ContinueExecution(this.Relay_In_1) ) == true )
         {
            return;
         }
         logic_uScriptAct_WaitTime_delay_1 = DelayAfterTriggerInteraction;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_1.In(logic_uScriptAct_WaitTime_delay_1, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_1);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Entry point of the chain: the graph-events enable event starts the wait for a player
   /// airplane.
   /// </summary>
   private void Relay_uScriptEnable_3()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("15162330-6ab0-4e7e-aae9-eba58c3e9ec6", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_3) ) == true )
         {
            return;
         }
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The disable event only offers a breakpoint; no node follows it in this graph.
   /// </summary>
   private void Relay_uScriptDisable_3()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("15162330-6ab0-4e7e-aae9-eba58c3e9ec6", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_3) ) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The destroy event likewise only offers a breakpoint, with no node after it.
   /// </summary>
   private void Relay_uScriptDestroy_3()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("15162330-6ab0-4e7e-aae9-eba58c3e9ec6", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_3) ) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The interaction has started, so this arms the post-interaction delay.
   /// </summary>
   private void Relay_AfterInteract_5()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("7bad2153-6dd3-4ad4-8514-ca9399b23714", "Wait_For_Start_Interaction", new ContinueExecution(this.Relay_AfterInteract_5) ) == true )
         {
            return;
         }
         Relay_In_1();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Arms the interaction wait with the airplane GameObject as actor and TriggerToInteract as
   /// trigger. Both are read at call time, so this call does not see a trigger that is changed
   /// later.
   /// </summary>
   private void Relay_In_5()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("7bad2153-6dd3-4ad4-8514-ca9399b23714", "Wait_For_Start_Interaction", new ContinueExecution(this.Relay_In_5) ) == true )
         {
            return;
         }
         if( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         logic_uScriptAct_WaitForStartInteraction_actor_5 = local_9_UnityEngine_GameObject;
         if( TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false )
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         logic_uScriptAct_WaitForStartInteraction_trigger_5 = TriggerToInteract;
         logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_5.In(logic_uScriptAct_WaitForStartInteraction_actor_5, logic_uScriptAct_WaitForStartInteraction_trigger_5, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_5);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// A player airplane now exists, so the chain goes on to fetch it.
   /// </summary>
   private void Relay_OnPlayerAirplaneExist_8()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("19881192-bc5a-4365-af44-c85244899795", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_OnPlayerAirplaneExist_8) ) == true )
         {
            return;
         }
         Relay_In_0();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Arms the wait for a player airplane; its OnPlayerAirplaneExist event continues the chain at
   /// Relay_In_0.
   /// </summary>
   private void Relay_In_8()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("19881192-bc5a-4365-af44-c85244899795", "Wait_For_Player_Airplane", new ContinueExecution(this.Relay_In_8) ) == true )
         {
            return;
         }
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_8.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Final step: sends the image key, display time, the two unassigned header and description
   /// keys, and LastMessageKey to the pop-up node. No relay follows it.
   /// </summary>
   private void Relay_In_12()
   {
      if(this.relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("28930ed3-533f-4d97-910b-521efdc658de", "Show_Defined_Pop_Up", new ContinueExecution(this.Relay_In_12) ) == true )
         {
            return;
         }
         logic_uScriptAct_ShowDefinedPopUp_imageKey_12 = ImagesKey;
         logic_uScriptAct_ShowDefinedPopUp_displayTime_12 = DisplayTime;
         logic_uScriptAct_ShowDefinedPopUp_lastMessageKey_12 = LastMessageKey;
         logic_uScriptAct_ShowDefinedPopUp_uScriptAct_ShowDefinedPopUp_12.In(logic_uScriptAct_ShowDefinedPopUp_imageKey_12, logic_uScriptAct_ShowDefinedPopUp_displayTime_12, logic_uScriptAct_ShowDefinedPopUp_headerKey_12, logic_uScriptAct_ShowDefinedPopUp_descriptionKey_12, logic_uScriptAct_ShowDefinedPopUp_lastMessageKey_12);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_ShowDefinedPopUpAfterTriggerInteract.uscript at Show Defined Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Reports each exposed variable to the master component twice, once under the named script path
   /// and once under a GUID key. It runs on every normal frame and whenever a breakpoint stops a
   /// relay.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Component_ShowDefinedPopUpAfterTriggerInteract.uscript:TriggerToInteract", (System.Object)TriggerToInteract );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4e5f00c9-c129-45f5-8762-beaa36ca169b", (System.Object)TriggerToInteract );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Component_ShowDefinedPopUpAfterTriggerInteract.uscript:DisplayTime", (System.Object)DisplayTime );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5ff9b7bc-a0a3-4668-9095-75a887d9d285", (System.Object)DisplayTime );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Component_ShowDefinedPopUpAfterTriggerInteract.uscript:6", (System.Object)local_6_AirplaneController );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a37d0fdf-5160-4d46-a346-de3f89d0beb2", (System.Object)local_6_AirplaneController );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Component_ShowDefinedPopUpAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", (System.Object)DelayAfterTriggerInteraction );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7e60d571-6738-46e0-8ff6-306c0738985e", (System.Object)DelayAfterTriggerInteraction );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Component_ShowDefinedPopUpAfterTriggerInteract.uscript:9", (System.Object)local_9_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "fc439bb5-da68-4437-881d-0ace55e8af90", (System.Object)local_9_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Component_ShowDefinedPopUpAfterTriggerInteract.uscript:ImagesKey", (System.Object)ImagesKey );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "423c697f-e99b-4a1b-89dc-1084b5845eb5", (System.Object)ImagesKey );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Component_ShowDefinedPopUpAfterTriggerInteract.uscript:LastMessageKey", (System.Object)LastMessageKey );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e0ff2cb7-e161-4ffa-a21e-f73c39c06c28", (System.Object)LastMessageKey );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Component_ShowDefinedPopUpAfterTriggerInteract.uscript:UseUnscaledDeltaTime", (System.Object)UseUnscaledDeltaTime );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "911f4394-3479-4a56-a12b-674559d794f5", (System.Object)UseUnscaledDeltaTime );
   }
   
   /// <summary>
   /// Returns true when the current relay must stop. While a break is pending, every relay stops.
   /// The first time a breakpoint on guid is hit, it records guid as CurrentBreakpoint, pauses the
   /// editor and stores the continuation. When Update reruns that relay, the same guid matches
   /// CurrentBreakpoint, gets cleared, and the call returns false so the step goes ahead.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if(m_Breakpoint == true)
      {
         return true;
      }
      // Check for breakpoint
      if( uScript_MasterComponent.FindBreakpoint(guid) == true )
      {
         // A match means this is the resumed call, so clearing it lets execution pass instead of
         // breaking again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
            // Debug.Break pauses the editor; the stored continuation runs in Update once play
            // resumes.
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
   /// <summary>
   /// Relay to rerun on the next Update after a breakpoint; null when nothing is pending.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
}
