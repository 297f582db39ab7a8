/*
 * Runs a fixed chain of uScript nodes. When the graph is enabled, it waits for the player airplane
 * to exist and fetches that airplane's AirplaneController and GameObject. It then passes the
 * controller, TriggerToInteract, TargetSpeed and SpeedInaccuracy to an interaction node. When that
 * node reports AfterInteract, the chain waits DelayAfterTriggerInteraction, turns on
 * ObjectToEnableOnTriggerEnter through one Toggle node, and then turns off
 * ObjectToDisableOnTriggerEnter through a second Toggle node. Control moves through node events:
 * Awake attaches a small handler to each node output, each handler calls a Relay_ method, and each
 * relay copies the public fields into the next node's inputs. The waiting nodes advance only
 * through the per-frame Update calls forwarded to them, and all relays share relayCallCount and
 * the breakpoint state checked by CheckDebugBreak.
 */
using System;

using UnityEngine.SceneManagement;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Component_SetObjectStateAfterTriggerInteractWithSpeed : uScriptLogic
{
   /// <summary>
   /// Limit on relay calls within one frame. Each Relay_ method compares relayCallCount against
   /// this value and then increments it. Once the test fails, the relay logs a
   /// possible-infinite-loop warning instead of running its node. Example: with the counter at
   /// 1000, 1000 &lt; 1000 is false, so only the warning is logged.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by OnEnable and Start, and false by OnDisable. While it is false, every "_previous
   /// != current || !m_RegisteredForEvents" test below takes its branch regardless of the values,
   /// so the _previous fields are refreshed unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds a relay that a breakpoint interrupted. Update runs it on a later frame after setting
   /// the field back to null, so the resumed relay can store a new continuation without it being
   /// lost or run twice.
   /// </summary>
   private delegate void ContinueExecution();
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// True while stopped at a breakpoint. In that state CheckDebugBreak returns true for every
   /// node, so no relay does any work until Update clears the flag just before resuming.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Passed as the ignore-children argument to both Toggle nodes, the enable toggle and the
   /// disable toggle alike.
   /// </summary>
   public bool IgnoreChildrenOnObjectToggle  = true;
   /// <summary>
   /// Read by Relay_In_6 only when AfterInteract fires, so a change made before that moment still
   /// affects the wait.
   /// </summary>
   public float DelayAfterTriggerInteraction ;
   /// <summary>
   /// Copied into the second Toggle node's target array on each of its relays; Relay_TurnOff_9 is
   /// the relay the chain reaches.
   /// </summary>
   public UnityEngine.GameObject[] ObjectToDisableOnTriggerEnter  = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Copied into the first Toggle node's target array by Relay_TurnOn_1, Relay_TurnOff_1 and
   /// Relay_Toggle_1.
   /// </summary>
   public UnityEngine.GameObject[] ObjectToEnableOnTriggerEnter  = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Passed to the interaction node alongside TargetSpeed when Relay_In_12 runs.
   /// </summary>
   public float SpeedInaccuracy  = (float)1;
   /// <summary>
   /// Forwarded to the WaitTime node together with the delay.
   /// </summary>
   public bool UseUnscaledDeltaTime  = true;
   /// <summary>
   /// Filled by Relay_In_0 from the GetPlayerAirplane node, then handed to the interaction node in
   /// Relay_In_12 and reported by UpdateEditorValues.
   /// </summary>
   AirplaneController local_10_AirplaneController = (AirplaneController)null;
   /// <summary>
   /// The player airplane's GameObject from GetPlayerAirplane; this class only tracks it in
   /// local_3_UnityEngine_GameObject_previous and reports it to the editor.
   /// </summary>
   UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = null;
   public float TargetSpeed ;
   public UnityEngine.GameObject TriggerToInteract ;
   UnityEngine.GameObject TriggerToInteract_previous = null;
   /// <summary>
   /// Shared by all relays. Update zeroes it at the start of each frame while it is below
   /// MaxRelayCallCount, so the limit measures relay calls made within a single frame.
   /// </summary>
   int relayCallCount = 0;
   
   //External References 
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
   /// <summary>
   /// Out parameters of GetPlayerAirplane.In, copied into the local_ fields right after the call.
   /// </summary>
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
   bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
   
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
   /// <summary>
   /// Reused input array for the first Toggle node. Before each call it is resized to the length of
   /// ObjectToEnableOnTriggerEnter and refilled from it.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_1;
   bool logic_uScriptAct_Toggle_Out_1 = true;
   
   /// <summary>
   /// Source of the uScriptEnable, uScriptDisable and uScriptDestroy events; this class drives it
   /// from its own OnEnable, OnDisable and OnDestroy.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
   
   /// <summary>
   /// Its AfterDelay event leads to Relay_TurnOn_1; it needs the Update calls forwarded from this
   /// class to count down.
   /// </summary>
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6 = new uScriptAct_WaitTime( );
   float logic_uScriptAct_WaitTime_delay_6;
   bool logic_uScriptAct_WaitTime_Immediate_6 = true;
   bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6;
   
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_9 = new uScriptAct_Toggle( );
   /// <summary>
   /// Reused input array for the second Toggle node, resized and refilled from
   /// ObjectToDisableOnTriggerEnter before each call.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_9 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_9;
   bool logic_uScriptAct_Toggle_Out_9 = true;
   
   /// <summary>
   /// Raises OnPlayerAirplaneExist, which leads to Relay_In_0; it is polled from Update.
   /// </summary>
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_11 = true;
   
   /// <summary>
   /// Raises AfterInteract, which starts the delay; it is polled from Update after Relay_In_12
   /// gives it its inputs.
   /// </summary>
   uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_12 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
   AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_12;
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_12;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_12;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_12;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_12;
   bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_12 = true;
   
   /// <summary>
   /// Called from Start. It runs the empty SyncEventListeners and copies TriggerToInteract and the
   /// airplane GameObject into their _previous fields when either has changed or registration has
   /// not yet happened.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      //---Check for changes to GameObjects--- 
      if ( TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false )
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Same body as SyncUnityHooks, but called from OnEnable before m_RegisteredForEvents is set, so
   /// both _previous fields are always copied on enable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      //---Check for changes to GameObjects--- 
      if ( TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false )
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
      
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Has an empty body, so the calls to it from Update and the hook methods have no effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Has an empty body, so OnDisable only stops the graph events and clears the registration flag.
   /// </summary>
   void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Stores the parent object and passes the same object to each of the seven node instances, so
   /// every node shares one parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      //---PARENT EXTERNAL GRAPHS--- 
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.SetParent(g);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_12.SetParent(g);
   }
   
   /// <summary>
   /// Attaches a handler to each node output event; OnDestroy detaches the same set. These handlers
   /// must be attached before OnEnable calls GraphEvents.OnEnable, or an enable event raised there
   /// would reach no handler and the chain would never start.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += uScriptAct_Toggle_OnOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += uScriptAct_Toggle_OffOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += uScriptAct_Toggle_ToggleOut_1;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += uScript_GraphEvents_uScriptEnable_5;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += uScript_GraphEvents_uScriptDisable_5;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_5;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.AfterDelay += uScriptAct_WaitTime_AfterDelay_6;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += uScriptAct_Toggle_OnOut_9;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += uScriptAct_Toggle_OffOut_9;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += uScriptAct_Toggle_ToggleOut_9;
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11;
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_12.AfterInteract += uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_12;
   }
   
   /// <summary>
   /// Runs the hook sync and marks the component registered, so later _previous comparisons rely on
   /// actual value changes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The order matters here. The hooks and flag are set first, and then GraphEvents.OnEnable is
   /// called, whose uScriptEnable event reaches Relay_uScriptEnable_5 and starts waiting for the
   /// player airplane.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable( );
   }
   
   /// <summary>
   /// Stops the graph events node first, then unregisters and clears the flag. Re-enabling runs
   /// OnEnable again and restarts the chain from the airplane wait.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable( );
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame. It either resumes a relay stopped at a breakpoint, or refreshes editor
   /// values and polls the three waiting nodes.
   /// </summary>
   public void Update()
   {
      // Resets the per-frame relay budget. The reset happens only while the counter is below the
      // limit.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // Continue
      if ( m_ContinueExecution != null )
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
      // Polls the waiting nodes; any of them may raise its event during Update, which calls back
      // into the relays in the same frame.
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.Update( );
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.Update( );
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_12.Update( );
   }
   /// <summary>
   /// Calls GraphEvents.OnDestroy before detaching its handlers, so any uScriptDestroy event raised
   /// there still reaches Relay_uScriptDestroy_5; the remaining lines detach each handler attached
   /// in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= uScriptAct_Toggle_OnOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= uScriptAct_Toggle_OffOut_1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= uScriptAct_Toggle_ToggleOut_1;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= uScript_GraphEvents_uScriptEnable_5;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= uScript_GraphEvents_uScriptDisable_5;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_5;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.AfterDelay -= uScriptAct_WaitTime_AfterDelay_6;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut -= uScriptAct_Toggle_OnOut_9;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut -= uScriptAct_Toggle_OffOut_9;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut -= uScriptAct_Toggle_ToggleOut_9;
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11;
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_12.AfterInteract -= uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_12;
   }
   /// <summary>
   /// Each of these handlers ignores its sender and arguments and calls the Relay_ method with the
   /// same suffix; the number in a name ties a handler, its relay and its node fields together.
   /// </summary>
   void uScriptAct_Toggle_OnOut_1(object o, EventArgs e)
   {
      Relay_OnOut_1();
   }
   
   void uScriptAct_Toggle_OffOut_1(object o, EventArgs e)
   {
      Relay_OffOut_1();
   }
   
   void uScriptAct_Toggle_ToggleOut_1(object o, EventArgs e)
   {
      Relay_ToggleOut_1();
   }
   
   void uScript_GraphEvents_uScriptEnable_5(object o, EventArgs e)
   {
      Relay_uScriptEnable_5();
   }
   
   void uScript_GraphEvents_uScriptDisable_5(object o, EventArgs e)
   {
      Relay_uScriptDisable_5();
   }
   
   void uScript_GraphEvents_uScriptDestroy_5(object o, EventArgs e)
   {
      Relay_uScriptDestroy_5();
   }
   
   void uScriptAct_WaitTime_AfterDelay_6(object o, EventArgs e)
   {
      Relay_AfterDelay_6();
   }
   
   void uScriptAct_Toggle_OnOut_9(object o, EventArgs e)
   {
      Relay_OnOut_9();
   }
   
   void uScriptAct_Toggle_OffOut_9(object o, EventArgs e)
   {
      Relay_OffOut_9();
   }
   
   void uScriptAct_Toggle_ToggleOut_9(object o, EventArgs e)
   {
      Relay_ToggleOut_9();
   }
   
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_11(object o, EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_11();
   }
   
   void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_12(object o, EventArgs e)
   {
      Relay_AfterInteract_12();
   }
   
   /// <summary>
   /// Runs when the player airplane exists. It fetches the airplane's controller and GameObject,
   /// stores them in the local_ fields, and moves on to the interaction node only if the
   /// GetPlayerAirplane node's Out is true.
   /// </summary>
   void Relay_In_0()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When a breakpoint is set for this node, the relay stops here and is stored to be
         // replayed from Update; replaying reaches this same check with CurrentBreakpoint equal to
         // this node's id, so it then passes.
         if(CheckDebugBreak("44ecf87e-7e44-4706-9614-9fa09e962fd7", "Get_Player_Airplane", new ContinueExecution(Relay_In_0))) return;
         // Both outputs are stored before Out is read, so the controller used by Relay_In_12 is
         // always the one from this call.
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
         local_10_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
         local_3_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
         if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         
         // If Out is false, the chain stops here and waits for another OnPlayerAirplaneExist.
         bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
         
         if ( test )
         {
            Relay_In_12();
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output of the first Toggle node that leads nowhere further; this relay only counts the call
   /// and checks for a breakpoint. The OffOut and ToggleOut relays below do the same.
   /// </summary>
   void Relay_OnOut_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("0f5251aa-607d-4695-9d4d-c4ff90be2ef5", "Toggle", new ContinueExecution(Relay_OnOut_1))) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_OffOut_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("0f5251aa-607d-4695-9d4d-c4ff90be2ef5", "Toggle", new ContinueExecution(Relay_OffOut_1))) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_ToggleOut_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("0f5251aa-607d-4695-9d4d-c4ff90be2ef5", "Toggle", new ContinueExecution(Relay_ToggleOut_1))) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Step reached after the delay. It turns on every object in ObjectToEnableOnTriggerEnter and,
   /// if the node's Out is true, goes on to turn off the disable list.
   /// </summary>
   void Relay_TurnOn_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("0f5251aa-607d-4695-9d4d-c4ff90be2ef5", "Toggle", new ContinueExecution(Relay_TurnOn_1))) return;
         {
            // Copies the inspector array into the node's input array starting at index 0. Example:
            // a 3-element source and a 0-length target cause a resize to 3, followed by a copy of
            // 3 elements. An empty source leaves a 0-length target, so the toggle gets nothing to
            // act on.
            System.Array __sourceArray = ObjectToEnableOnTriggerEnter;
            int __currentLength = 0;
            if(logic_uScriptAct_Toggle_Target_1.Length != __currentLength + __sourceArray.Length)
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_1, __currentLength + __sourceArray.Length);
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_Toggle_Target_1, __currentLength, __sourceArray.Length);
            __currentLength += __sourceArray.Length;
         }
         
         // Read on every call, so a change to IgnoreChildrenOnObjectToggle applies to the next
         // toggle.
         logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)(IgnoreChildrenOnObjectToggle);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
         
         // A true Out chains straight to the second Toggle node in the same frame, so both lists
         // change within one relay sequence.
         if ( test )
         {
            Relay_TurnOff_9();
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same inputs and continuation as Relay_TurnOn_1, but calls TurnOff on
   /// ObjectToEnableOnTriggerEnter.
   /// </summary>
   void Relay_TurnOff_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("0f5251aa-607d-4695-9d4d-c4ff90be2ef5", "Toggle", new ContinueExecution(Relay_TurnOff_1))) return;
         {
            System.Array __sourceArray = ObjectToEnableOnTriggerEnter;
            int __currentLength = 0;
            if(logic_uScriptAct_Toggle_Target_1.Length != __currentLength + __sourceArray.Length)
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_1, __currentLength + __sourceArray.Length);
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_Toggle_Target_1, __currentLength, __sourceArray.Length);
            __currentLength += __sourceArray.Length;
         }
         
         logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)(IgnoreChildrenOnObjectToggle);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
         
         if ( test )
         {
            Relay_TurnOff_9();
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same inputs and continuation as Relay_TurnOn_1, but calls Toggle, so each target's state
   /// depends on its current state.
   /// </summary>
   void Relay_Toggle_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("0f5251aa-607d-4695-9d4d-c4ff90be2ef5", "Toggle", new ContinueExecution(Relay_Toggle_1))) return;
         {
            System.Array __sourceArray = ObjectToEnableOnTriggerEnter;
            int __currentLength = 0;
            if(logic_uScriptAct_Toggle_Target_1.Length != __currentLength + __sourceArray.Length)
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_1, __currentLength + __sourceArray.Length);
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_Toggle_Target_1, __currentLength, __sourceArray.Length);
            __currentLength += __sourceArray.Length;
         }
         
         logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)(IgnoreChildrenOnObjectToggle);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
         
         if ( test )
         {
            Relay_TurnOff_9();
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point of the whole chain: the graph's enable event starts waiting for the player
   /// airplane.
   /// </summary>
   void Relay_uScriptEnable_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("9587b9af-2a65-4c84-ba2e-e5d705139f33", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_5))) return;
         Relay_In_11();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The disable and destroy events only count the call and check for a breakpoint; nothing
   /// further is connected to them.
   /// </summary>
   void Relay_uScriptDisable_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("9587b9af-2a65-4c84-ba2e-e5d705139f33", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_5))) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_uScriptDestroy_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("9587b9af-2a65-4c84-ba2e-e5d705139f33", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_5))) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fires when the WaitTime node finishes and moves on to turning on
   /// ObjectToEnableOnTriggerEnter.
   /// </summary>
   void Relay_AfterDelay_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("a4fd9257-8543-4ec6-a0dd-7351a71c06b8", "Wait_Time", new ContinueExecution(Relay_AfterDelay_6))) return;
         Relay_TurnOn_1();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the delay using the current DelayAfterTriggerInteraction and UseUnscaledDeltaTime. The
   /// WaitTime node then needs the Update polling to reach AfterDelay.
   /// </summary>
   void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("a4fd9257-8543-4ec6-a0dd-7351a71c06b8", "Wait_Time", new ContinueExecution(Relay_In_6))) return;
         logic_uScriptAct_WaitTime_delay_6 = (float)(DelayAfterTriggerInteraction);
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6 = (bool)(UseUnscaledDeltaTime);
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_6.In(logic_uScriptAct_WaitTime_delay_6, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_6);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Outputs of the second Toggle node end the chain; these relays only count the call and check
   /// for a breakpoint.
   /// </summary>
   void Relay_OnOut_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("e3060844-82f4-404e-80fb-8635aa0711a1", "Toggle", new ContinueExecution(Relay_OnOut_9))) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_OffOut_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("e3060844-82f4-404e-80fb-8635aa0711a1", "Toggle", new ContinueExecution(Relay_OffOut_9))) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_ToggleOut_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("e3060844-82f4-404e-80fb-8635aa0711a1", "Toggle", new ContinueExecution(Relay_ToggleOut_9))) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same array copy as Relay_TurnOff_9 from ObjectToDisableOnTriggerEnter, but calls TurnOn. It
   /// reads no Out afterwards, so nothing follows it.
   /// </summary>
   void Relay_TurnOn_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("e3060844-82f4-404e-80fb-8635aa0711a1", "Toggle", new ContinueExecution(Relay_TurnOn_9))) return;
         {
            System.Array __sourceArray = ObjectToDisableOnTriggerEnter;
            int __currentLength = 0;
            if(logic_uScriptAct_Toggle_Target_9.Length != __currentLength + __sourceArray.Length)
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_9, __currentLength + __sourceArray.Length);
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_Toggle_Target_9, __currentLength, __sourceArray.Length);
            __currentLength += __sourceArray.Length;
         }
         
         logic_uScriptAct_Toggle_IgnoreChildren_9 = (bool)(IgnoreChildrenOnObjectToggle);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOn(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Last step of the chain. It fills the second node's input array from
   /// ObjectToDisableOnTriggerEnter and turns those objects off. Out is not checked, so the
   /// sequence ends here.
   /// </summary>
   void Relay_TurnOff_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("e3060844-82f4-404e-80fb-8635aa0711a1", "Toggle", new ContinueExecution(Relay_TurnOff_9))) return;
         {
            System.Array __sourceArray = ObjectToDisableOnTriggerEnter;
            int __currentLength = 0;
            if(logic_uScriptAct_Toggle_Target_9.Length != __currentLength + __sourceArray.Length)
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_9, __currentLength + __sourceArray.Length);
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_Toggle_Target_9, __currentLength, __sourceArray.Length);
            __currentLength += __sourceArray.Length;
         }
         
         logic_uScriptAct_Toggle_IgnoreChildren_9 = (bool)(IgnoreChildrenOnObjectToggle);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Like Relay_TurnOff_9, but calls Toggle on the disable list, flipping each object's current
   /// state.
   /// </summary>
   void Relay_Toggle_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("e3060844-82f4-404e-80fb-8635aa0711a1", "Toggle", new ContinueExecution(Relay_Toggle_9))) return;
         {
            System.Array __sourceArray = ObjectToDisableOnTriggerEnter;
            int __currentLength = 0;
            if(logic_uScriptAct_Toggle_Target_9.Length != __currentLength + __sourceArray.Length)
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_9, __currentLength + __sourceArray.Length);
            System.Array.Copy(__sourceArray, 0, logic_uScriptAct_Toggle_Target_9, __currentLength, __sourceArray.Length);
            __currentLength += __sourceArray.Length;
         }
         
         logic_uScriptAct_Toggle_IgnoreChildren_9 = (bool)(IgnoreChildrenOnObjectToggle);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Toggle(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fires when the waiting node sees the player airplane, and moves straight on to fetching it.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("0e098539-b69c-475a-ae34-b529b367332d", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_11))) return;
         Relay_In_0();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the WaitForPlayerAirplane node. The node reports through OnPlayerAirplaneExist,
   /// normally during a later Update poll.
   /// </summary>
   void Relay_In_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("0e098539-b69c-475a-ae34-b529b367332d", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_11))) return;
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_11.In();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fires once the interaction node reports AfterInteract, and starts the delay before the
   /// toggles.
   /// </summary>
   void Relay_AfterInteract_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("334d359c-ade4-44a9-bf3e-8f8488b94a06", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_AfterInteract_12))) return;
         Relay_In_6();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Feeds the interaction node the airplane controller stored by Relay_In_0 together with the
   /// current trigger and speed settings. Its AfterInteract event later drives
   /// Relay_AfterInteract_12.
   /// </summary>
   void Relay_In_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if(CheckDebugBreak("334d359c-ade4-44a9-bf3e-8f8488b94a06", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_In_12))) return;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_12 = (AirplaneController)(local_10_AirplaneController);
         // Only refreshes the tracked previous trigger value; the node input itself comes from
         // TriggerToInteract on the next lines.
         if ( TriggerToInteract_previous != TriggerToInteract || m_RegisteredForEvents == false )
         {
            TriggerToInteract_previous = TriggerToInteract;
         }
         
         // TriggerToInteract, TargetSpeed and SpeedInaccuracy are read at this moment, so changes
         // made after this call do not reach the node through this class.
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_12 = (UnityEngine.GameObject)(TriggerToInteract);
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_12 = (float)(TargetSpeed);
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_12 = (float)(SpeedInaccuracy);
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_12.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_12, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_12, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_12, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_12, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_12);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pushes every graph variable to the current master component, each under two keys: a
   /// path-style "file:variable" key and an id string. It runs every frame that is not resuming,
   /// and whenever a breakpoint is hit.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:TriggerToInteract", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c7d945c-ff33-4d76-ab5b-f31e2a30e905", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:3", local_3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82506ab9-8f6f-42bb-b064-ad0cf8300028", local_3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3152c9f0-c428-4329-a390-a6442824f975", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:ObjectToDisableOnTriggerEnter", ObjectToDisableOnTriggerEnter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0762a3fe-1d1d-420a-b711-a597eb70027b", ObjectToDisableOnTriggerEnter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:ObjectToEnableOnTriggerEnter", ObjectToEnableOnTriggerEnter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1a359e1-975e-49b0-8390-e46ddf1e6ba5", ObjectToEnableOnTriggerEnter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:10", local_10_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("623a46fb-6c76-4195-8711-95b166c04e55", local_10_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:TargetSpeed", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b8e8a02d-e924-4b28-b435-3c6b7085343c", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:SpeedInaccuracy", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a34bf765-61a6-4ad9-afca-36e56eb09bb8", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ce65200-c743-4357-bea5-4ce56d503580", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterTriggerInteractWithSpeed.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8dea8c1-f01c-497b-b010-dd9b3460fc31", UseUnscaledDeltaTime);
   }
   
   /// <summary>
   /// Returns true when the calling relay must stop. That happens if the graph is already paused,
   /// or if this node has a breakpoint that is not the one just resumed from.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While paused, every relay refuses to run, so events raised before Update resumes are
      // dropped rather than queued.
      if ( m_Breakpoint ) return true;
      if ( uScript_MasterComponent.FindBreakpoint(guid) )
      {
         // A match means execution is resuming past this same breakpoint. The marker is cleared,
         // the method falls through to return false, and the node runs; the next visit will stop
         // again.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // Records which node stopped, pushes current values to the editor, logs the node name
            // and time, and pauses the editor with Debug.Break.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + System.Environment.NewLine + ")");
            UnityEngine.Debug.Break();
            // Saves the relay to replay and sets m_Breakpoint. Update later clears both and calls
            // the saved relay, which reaches the CurrentBreakpoint match above and continues.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
