/*
 * Checks the player airplane's water capacity ratio against a threshold on every frame and, when
 * the check passes, switches on one set of scene objects and then switches off another. When the
 * graph is enabled, a wait node starts; once it reports that the player airplane exists, the
 * airplane's controller and object are captured into fields and a gate node is opened. Each frame,
 * an update event from the latest master object feeds the gate. The gate's Out reads the ratio
 * from the stored controller, compares it with MinWaterCapacityRatioToObjectEnable, and on
 * GreaterThanOrEqualTo runs the enable toggle followed by the disable toggle. Every hop shares a
 * relay counter that stops runaway chains and a breakpoint check that can pause the editor and
 * later rerun the paused hop from Update.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

/// <summary>
/// Unity component whose fields hold one instance per graph node plus the values passed between
/// nodes. Each Relay_ method is one node port: calling it runs that node and then calls the next
/// port along the graph's connection.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class Component_SetObjectStateAfterWaterCapacityRatio : uScriptLogic
{
   /// <summary>
   /// Ceiling for relay calls between counter resets. Each relay post-increments relayCallCount
   /// before comparing. With the count at 999 a relay still runs and leaves 1000, and the next
   /// relay sees 1000 &gt;= 1000, logs the loop warning and returns without running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Owner given to SetParent; the same object is also handed to every node instance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by OnEnable and Start, false by OnDisable. While false, SyncEventListeners rebinds
   /// to the master object even if one is already recorded, which is how listeners come back after
   /// a disable and enable cycle.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Passed as the IgnoreChildren input to both toggle nodes, copied in on each toggle hop, so an
   /// inspector change applies on the next pass.
   /// </summary>
   public System.Boolean IgnoreChildrenOnObjectToggle = (bool) true;
   /// <summary>
   /// Threshold used as input B of the float comparison; read each time Relay_In_11 runs rather
   /// than cached, so edits take effect on the next pass.
   /// </summary>
   public System.Single MinWaterCapacityRatioToObjectEnable = (float) 1;
   /// <summary>
   /// Objects handed to the second toggle node; Relay_TurnOff_27 copies them into that node's
   /// target buffer after the first toggle reports Out.
   /// </summary>
   public UnityEngine.GameObject[] ObjectToDisableOnWaterCapacityRatio = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Objects handed to the first toggle node, copied into its target buffer by Relay_TurnOn_24
   /// when the comparison passes; an empty array leaves that buffer empty.
   /// </summary>
   public UnityEngine.GameObject[] ObjectToEnableOnWaterCapacityRatio = new UnityEngine.GameObject[] {};
   //Relay In Delegate
   private delegate void ContinueExecution();
   /// <summary>
   /// Relay to rerun after a breakpoint pause. CheckDebugBreak stores the paused relay here and
   /// Update clears it and then invokes it once.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// True from the moment a breakpoint is hit until Update resumes. While true, every relay's
   /// CheckDebugBreak returns true at once, so the whole graph is frozen.
   /// </summary>
   bool m_Breakpoint = false;
   /// <summary>
   /// Relays made since the last reset. It is reset to 0 at the start of Update and of each master
   /// update, late update and fixed update callback, but only while it is below MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;
   //The nodes output local data values.
   private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Last airplane object seen by the change checks; each check copies the current value here so
   /// the next comparison starts from it.
   /// </summary>
   private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Latest ratio read by Relay_In_7. It stays 0 until the first read and is the value fed to
   /// input A of the comparison.
   /// </summary>
   private float local_CurrentWaterCapacityRatio_System_Single = (float) 0;


   /// <summary>
   /// Node instances and their port values follow; each node keeps its inputs and outputs in fields
   /// named after it, so later relays can read them between calls.
   /// </summary>
   private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2 = new uScriptAct_GetPlayerAirplane( );
   private System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_2 = true;
   /// <summary>
   /// Controller captured from the airplane lookup. It is the only link between that lookup and the
   /// later ratio read, so Relay_In_7 passes null until Relay_In_2 has run.
   /// </summary>
   private AirplaneController local_PlayerAirplaneController_AirplaneController;
   private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_2;
   private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2;
   private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3 = new uScriptAct_WaitForPlayerAirplane( );
   private System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_3 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate( );
   /// <summary>
   /// Gate inputs passed unchanged to every gate call (In, Open, Close, Toggle); IsOpen receives
   /// the gate's reported state after each call.
   /// </summary>
   private System.Boolean logic_uScriptCon_Gate_StartOpen_4 = (bool) true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_4 = (int) 0;
   private System.Boolean logic_uScriptCon_Gate_IsOpen_4 = (bool) true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
   private uScriptAct_GetAirplaneWaterCapacityRatio logic_uScriptAct_GetAirplaneWaterCapacityRatio_uScriptAct_GetAirplaneWaterCapacityRatio_7 = new uScriptAct_GetAirplaneWaterCapacityRatio( );
   private System.Boolean logic_uScriptAct_GetAirplaneWaterCapacityRatio_Out_7 = true;
   private AirplaneController logic_uScriptAct_GetAirplaneWaterCapacityRatio_airplaneController_7;
   private System.Single logic_uScriptAct_GetAirplaneWaterCapacityRatio_airplaneWaterCapacityRatio_7;
   /// <summary>
   /// Comparison node. A and B are filled just before each call; of the six result flags it
   /// exposes, Relay_In_11 tests GreaterThanOrEqualTo.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11 = new uScriptCon_CompareFloat( );
   private System.Single logic_uScriptCon_CompareFloat_A_11;
   private System.Single logic_uScriptCon_CompareFloat_B_11;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_11 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_11 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_11 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_11 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_11 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_11 = (bool) true;
   /// <summary>
   /// First toggle node; its target buffer is resized and refilled from
   /// ObjectToEnableOnWaterCapacityRatio on each hop.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_24 = true;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_24;
   /// <summary>
   /// Second toggle node, fed from ObjectToDisableOnWaterCapacityRatio in the same way.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_27 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_Out_27 = true;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_27;
   //Graph Events
   private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);

    public Component_SetObjectStateAfterWaterCapacityRatio()
    {
    }

    /// <summary>
    /// Called from Start. It rebinds listeners if needed, then records the tracked airplane object
    /// as seen.
    /// </summary>
    void SyncUnityHooks()
    {
        // Unity runs OnEnable before Start, so m_RegisteredForEvents is already true here and this
        // call rebinds only if the recorded master object is null by now.
        SyncEventListeners();
   
        // detect changes to local variable UnityEngine_GameObject and trigger a reset if modified externally
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //(re)register for events since the source has changed
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
   }
   
    /// <summary>
    /// Called from OnEnable before m_RegisteredForEvents is set true, so the listener sync below
    /// binds to the current master whenever one exists.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
   
        // detect changes to local variable UnityEngine_GameObject and trigger a reset
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // (re)register for events since the source has changed
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
   
    }

   /// <summary>
   /// Binds the three update handlers to a uScript_Update component on the latest master, adding
   /// that component when it is absent. It acts only when no master is recorded or registration is
   /// flagged off. Update calls it every frame, so a missing master is retried on each frame.
   /// </summary>
   void SyncEventListeners()
   {
      // Add Event Listeners for GraphEvent Node targeting a global port
      if (null == event_UnityEngine_GameObject_Instance_0 || !(m_RegisteredForEvents))
      {
         // Replaces any earlier master with the latest one. If that is null, nothing is bound, and
         // the null record makes the next call try again.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Update evtSource = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            // The master may lack the update component; adding it gives the events a source
            // instead of skipping the binding.
            if (null == evtSource)
            {
               evtSource = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
            }
         
            if (null != evtSource)
            {
               // Handlers are added with +=, so binding twice without an unbind would call each
               // handler twice per frame. The guard at the top of this method is what prevents
               // repeated binding across frames.
               evtSource.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
               evtSource.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
               evtSource.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
            }
         }
      }
   }

   /// <summary>
   /// Removes the three handlers from the recorded master's update component. The new delegate
   /// instances used for removal match the bound ones by target and method. The recorded master is
   /// kept, and OnEnable's sync later replaces it with the latest master.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Remove Event Listeners for GraphEvent Node targeting a global port
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Update tmpEvent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if (null != tmpEvent)
         {
            tmpEvent.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
            tmpEvent.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
            tmpEvent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
         }
      }
   }

   /// <summary>
   /// Records the owner and passes that same object to all eight node instances.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
      logic_uScriptAct_GetAirplaneWaterCapacityRatio_uScriptAct_GetAirplaneWaterCapacityRatio_7.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
   }

   /// <summary>
   /// Subscribes the relay entry handlers to the node events. Unity runs Awake before OnEnable, so
   /// the graph-events enable event is already wired when OnEnable calls into that node.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_24);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_24);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
   }

   /// <summary>
   /// Runs after OnEnable has bound the listeners; the sync here rebinds only if the recorded
   /// master object is null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

    /// <summary>
    /// Binds the update listeners first, then hands the enable to the graph-events node. That
    /// node's uScriptEnable event is the route to Relay_In_3 and the airplane wait.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
   
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();

    }
   /// <summary>
   /// Gives the graph-events node its disable call before unbinding, then clears the flag so the
   /// next OnEnable binds again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
   
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

    /// <summary>
    /// Each frame, this resets the relay counter while it is under the limit and resumes a paused
    /// relay if one is pending. Otherwise it reports editor values, keeps listeners bound and
    /// advances the airplane wait node. A counter that has reached 1000 is not reset, so from then
    /// on every relay logs the warning and returns.
    /// </summary>
    public void Update()
    {
        // reset the relay count
        if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }

        if (m_ContinueExecution != null)
        {
            // temp holder, so the delegate can be set again
            ContinueExecution continueExecution = m_ContinueExecution;
            // Cleared before the call, so a relay that hits another breakpoint while resuming can
            // store a new continuation.
            m_ContinueExecution = null;
            // Must be false before the call; otherwise CheckDebugBreak would return true at once
            // and the resumed relay would stop again.
            m_Breakpoint = false;
            continueExecution();
            // A resume takes the whole frame: editor values, listener sync and the wait node's
            // update all wait until the next Update.
            return;
        }
   
        UpdateEditorValues();
        SyncEventListeners();
        // The wait node is advanced only from here; its OnPlayerAirplaneExist event is the path to
        // Relay_In_2 and the opening of the gate.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.Update();
    }


   /// <summary>
   /// Gives the graph-events node its destroy call, then removes every handler that Awake added,
   /// matched by target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
      
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_24);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_24);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
   }

    /// <summary>
    /// Entry for the master's per-frame update event. It resets the counter under the same rule as
    /// Update before feeding the gate chain.
    /// </summary>
    private void Instance_OnUpdate_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }

        Relay_OnUpdate_0();
    }
   /// <summary>
   /// Late update entry; after the counter reset it reaches only a breakpoint check.
   /// </summary>
   private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
      
      Relay_OnLateUpdate_0();
   }
   
    private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }

        Relay_OnFixedUpdate_0();
    }
   /// <summary>
   /// The node event handlers from here on drop the sender and arguments and call the matching
   /// relay, which then runs its own counter and breakpoint checks.
   /// </summary>
   private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_3();
   }

   private void uScriptCon_Gate_Out_4(object o, System.EventArgs e)
   {
      Relay_Out_4();
   }
   
   private void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_5();
   }
   
   private void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_5();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_5();
   }
   
   private void uScriptAct_Toggle_OnOut_24(object o, System.EventArgs e)
   {
      Relay_OnOut_24();
   }
   private void uScriptAct_Toggle_OffOut_24(object o, System.EventArgs e)
   {
      Relay_OffOut_24();
   }
   private void uScriptAct_Toggle_ToggleOut_24(object o, System.EventArgs e)
   {
      Relay_ToggleOut_24();
   }
   private void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e)
   {
      Relay_OnOut_27();
   }
   private void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e)
   {
      Relay_OffOut_27();
   }
   private void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e)
   {
      Relay_ToggleOut_27();
   }
   // Global_Update(Global Update)...Write your code here to execute each frame.
   void Relay_OnUpdate_0()
   {
      // Passing this method as the continuation means a resume reruns the whole hop from the top,
      // including the gate input.
      if (CheckDebugBreak("8275bfce-e379-40c3-93ab-6300e28c8537", "Global_Update", new ContinueExecution(Relay_OnUpdate_0)))    return;
      // Every master update frame feeds the gate; whether the gate's Out fires, and therefore
      // whether the ratio is read, is decided by the gate node.
      Relay_In_4();
   }

   // Global_Update(Global Update)...Write your code here to execute each frame.
   void Relay_OnLateUpdate_0()
   {
      // Late update and fixed update reach no node; these hops exist only as breakpoint stops.
      if (CheckDebugBreak("8275bfce-e379-40c3-93ab-6300e28c8537", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_0)))    return;
   }

   // Global_Update(Global Update)...Write your code here to execute each frame.
    void Relay_OnFixedUpdate_0()
    {
        if (CheckDebugBreak("8275bfce-e379-40c3-93ab-6300e28c8537", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_0))) return;
    }

   // Get_Player_Airplane(uScriptAct_GetPlayerAirplane)
    void Relay_In_2()
    {
        // The counter is incremented even when the check stops this hop; at the limit, the warning
        // names this node before the relay returns.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("33c8c91b-2571-46c1-ba5a-80408cf275ea", "Get_Player_Airplane", new ContinueExecution(Relay_In_2)))   return;
      // Two out values come back: the airplane's controller and its object.
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_2, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2);
      // Both outputs are stored before Out is tested, so a false Out still overwrites the captured
      // controller that later ratio reads use.
      local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_2;
      local_6_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_2;
      
      // detect changes to local variable UnityEngine_GameObject and trigger a reset
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          // (re)register for events since the source has changed
          local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      
      
      
      // The gate opens only when the lookup node reports Out true; otherwise the chain stops here
      // with the fields already updated.
      bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.Out;
      if ( test == true ) {
      Relay_Open_4();
      }

   }

   // Wait_For_Player_Airplane(uScriptAct_WaitForPlayerAirplane)
   void Relay_OnPlayerAirplaneExist_3()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("3d503642-0aaf-4a19-b495-b75b95294d76", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_3)))   return;
      // The airplane-exists event leads straight to the lookup.
      Relay_In_2();

   }

   // Wait_For_Player_Airplane(uScriptAct_WaitForPlayerAirplane)
    void Relay_In_3()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("3d503642-0aaf-4a19-b495-b75b95294d76", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_3)))   return;
      // Starts the wait; its result arrives later through the OnPlayerAirplaneExist handler, not
      // as a return value.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.In();
   }

   // Gate(uScriptCon_Gate)
   void Relay_Out_4()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("4f2ef9e1-23ac-468f-abad-3581a9296aac", "Gate", new ContinueExecution(Relay_Out_4)))   return;
      // Gate Out leads to the ratio read, so every pass through the gate reads the ratio again
      // rather than reusing an earlier one.
      Relay_In_7();

   }

   // Gate(uScriptCon_Gate)
    void Relay_In_4()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("4f2ef9e1-23ac-468f-abad-3581a9296aac", "Gate", new ContinueExecution(Relay_In_4)))   return;
      // Passes StartOpen true and AutoCloseCount 0 on every call; IsOpen receives the gate's state
      // after the call.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   // Gate(uScriptCon_Gate)
    void Relay_Open_4()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("4f2ef9e1-23ac-468f-abad-3581a9296aac", "Gate", new ContinueExecution(Relay_Open_4)))   return;
      // Called from Relay_In_2 once the airplane is found, with the same fixed inputs as the other
      // gate calls.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   // Gate(uScriptCon_Gate)
    void Relay_Close_4()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("4f2ef9e1-23ac-468f-abad-3581a9296aac", "Gate", new ContinueExecution(Relay_Close_4)))   return;
      // Uses the same fixed StartOpen and AutoCloseCount inputs as the other gate hops.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   // Gate(uScriptCon_Gate)
    void Relay_Toggle_4()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("4f2ef9e1-23ac-468f-abad-3581a9296aac", "Gate", new ContinueExecution(Relay_Toggle_4)))   return;
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   // Graph_Events(uScript_GraphEvents) uScriptEnable Event
    void Relay_uScriptEnable_5()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("22269049-5bfc-427e-9c5e-b7c2e7f7f0f0", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_5)))   return;
      // Graph enable starts the airplane wait, the first link of the chain that ends with the gate
      // opening.
      Relay_In_3();

   }

   // Graph_Events(uScript_GraphEvents) uScriptDisable Event
    void Relay_uScriptDisable_5()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      // The disable and destroy events reach no node; they give breakpoint stops only.
      if (CheckDebugBreak("22269049-5bfc-427e-9c5e-b7c2e7f7f0f0", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_5))) return;
   }

   // Graph_Events(uScript_GraphEvents) uScriptDestroy Event
    void Relay_uScriptDestroy_5()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("22269049-5bfc-427e-9c5e-b7c2e7f7f0f0", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_5))) return;
   }

   // Get_Airplane_Water_Capacity_Ratio(uScriptAct_GetAirplaneWaterCapacityRatio)
    void Relay_In_7()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Get Airplane Water Capacity Ratio.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("4446add6-feba-4b21-9491-1a0708a22f1d", "Get_Airplane_Water_Capacity_Ratio", new ContinueExecution(Relay_In_7)))   return;
      // Input comes from the controller stored by Relay_In_2; until that hop has run, it is still
      // null.
      logic_uScriptAct_GetAirplaneWaterCapacityRatio_airplaneController_7 = local_PlayerAirplaneController_AirplaneController;
      logic_uScriptAct_GetAirplaneWaterCapacityRatio_uScriptAct_GetAirplaneWaterCapacityRatio_7.In(logic_uScriptAct_GetAirplaneWaterCapacityRatio_airplaneController_7, out logic_uScriptAct_GetAirplaneWaterCapacityRatio_airplaneWaterCapacityRatio_7);
      // Stored before Out is tested, so the editor view sees this value even when Out is false.
      local_CurrentWaterCapacityRatio_System_Single = logic_uScriptAct_GetAirplaneWaterCapacityRatio_airplaneWaterCapacityRatio_7;
      
      
      
      bool test = logic_uScriptAct_GetAirplaneWaterCapacityRatio_uScriptAct_GetAirplaneWaterCapacityRatio_7.Out;
      if ( test == true ) {
      // The comparison runs only when the read node reports Out true.
      Relay_In_11();
      }

   }

   // Compare_Float(uScriptCon_CompareFloat)
    void Relay_In_11()
    {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("40eccf60-ed3d-42a9-8368-d63da2b69b64", "Compare_Float", new ContinueExecution(Relay_In_11)))   return;
      // A and B are refreshed from the stored ratio and the public threshold on every call; for
      // example, a stored ratio of 0.75 and the default threshold give A = 0.75 and B = 1.
      logic_uScriptCon_CompareFloat_A_11 = local_CurrentWaterCapacityRatio_System_Single;
      logic_uScriptCon_CompareFloat_B_11 = MinWaterCapacityRatioToObjectEnable;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.In(logic_uScriptCon_CompareFloat_A_11, logic_uScriptCon_CompareFloat_B_11);
      
      
      // Only the GreaterThanOrEqualTo flag decides. When it is false, this pass toggles nothing
      // and both object sets keep their current state until a later pass.
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.GreaterThanOrEqualTo;
      if ( test == true ) {
      Relay_TurnOn_24();
      }

   }

   // Toggle(uScriptAct_Toggle) OnOut Event
   void Relay_OnOut_24()
   {
      // The first toggle's result events stop here after the breakpoint check; the hand-off to the
      // second toggle goes through the Out test in the turn-on hop instead.
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("5ed0e908-d89a-40eb-8d1b-9d766fadb33c", "Toggle", new ContinueExecution(Relay_OnOut_24)))    return;
   }

   // Toggle(uScriptAct_Toggle) OffOut Event
   void Relay_OffOut_24()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("5ed0e908-d89a-40eb-8d1b-9d766fadb33c", "Toggle", new ContinueExecution(Relay_OffOut_24)))    return;
   }

   // Toggle(uScriptAct_Toggle) ToggleOut Event
   void Relay_ToggleOut_24()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("5ed0e908-d89a-40eb-8d1b-9d766fadb33c", "Toggle", new ContinueExecution(Relay_ToggleOut_24)))    return;
   }

   // Toggle(uScriptAct_Toggle)
    void Relay_TurnOn_24()
    {
        // Fills the node's target buffer from ObjectToEnableOnWaterCapacityRatio before the call.
        // The buffer is resized only when the lengths differ and is then overwritten in full:
        // three inspector objects against an empty buffer resize it to 3 and copy all 3, so the
        // node sees exactly the current list.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("5ed0e908-d89a-40eb-8d1b-9d766fadb33c", "Toggle", new ContinueExecution(Relay_TurnOn_24)))   return;
      {int i=0; System.Array tmpArray; tmpArray=ObjectToEnableOnWaterCapacityRatio; if(logic_uScriptAct_Toggle_Target_24.Length != tmpArray.Length+i) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_24, tmpArray.Length+i); System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_24, i, tmpArray.Length); i+=tmpArray.Length;}
      // Read from the public field on each call.
      logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool) IgnoreChildrenOnObjectToggle;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
      
      
      // The disable toggle runs only after the enable toggle reports Out, so on this path the
      // enable set is switched before the disable set.
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
      if ( test == true ) {
      Relay_TurnOff_27();
      }

   }


   // Toggle(uScriptAct_Toggle)
    void Relay_TurnOff_24()
    {
        // Fills the first toggle's buffer as Relay_TurnOn_24 does, then calls TurnOff; on Out it
        // continues to Relay_TurnOff_27 like the other first-toggle hops.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("5ed0e908-d89a-40eb-8d1b-9d766fadb33c", "Toggle", new ContinueExecution(Relay_TurnOff_24)))   return;
      {int i=0; System.Array tmpArray; tmpArray=ObjectToEnableOnWaterCapacityRatio; if(logic_uScriptAct_Toggle_Target_24.Length != tmpArray.Length+i) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_24, tmpArray.Length+i); System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_24, i, tmpArray.Length); i+=tmpArray.Length;}
      logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool) IgnoreChildrenOnObjectToggle;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
      
      
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
      if ( test == true ) {
      Relay_TurnOff_27();
      }

   }


   // Toggle(uScriptAct_Toggle)
    void Relay_Toggle_24()
    {
        // Same buffer fill and chaining to Relay_TurnOff_27, with the node's Toggle call.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("5ed0e908-d89a-40eb-8d1b-9d766fadb33c", "Toggle", new ContinueExecution(Relay_Toggle_24)))   return;
      {int i=0; System.Array tmpArray; tmpArray=ObjectToEnableOnWaterCapacityRatio; if(logic_uScriptAct_Toggle_Target_24.Length != tmpArray.Length+i) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_24, tmpArray.Length+i); System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_24, i, tmpArray.Length); i+=tmpArray.Length;}
      logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool) IgnoreChildrenOnObjectToggle;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
      
      
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
      if ( test == true ) {
      Relay_TurnOff_27();
      }

   }


   // Toggle(uScriptAct_Toggle) OnOut Event
   void Relay_OnOut_27()
   {
      // The second toggle's result events likewise stop after the breakpoint check.
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("74a79a6a-2021-4176-a96b-5dacaf95762b", "Toggle", new ContinueExecution(Relay_OnOut_27)))    return;
   }

   // Toggle(uScriptAct_Toggle) OffOut Event
   void Relay_OffOut_27()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("74a79a6a-2021-4176-a96b-5dacaf95762b", "Toggle", new ContinueExecution(Relay_OffOut_27)))    return;
   }

   // Toggle(uScriptAct_Toggle) ToggleOut Event
   void Relay_ToggleOut_27()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("74a79a6a-2021-4176-a96b-5dacaf95762b", "Toggle", new ContinueExecution(Relay_ToggleOut_27)))    return;
   }

   // Toggle(uScriptAct_Toggle)
    void Relay_TurnOn_27()
    {
        // The second-toggle hops fill their buffer from ObjectToDisableOnWaterCapacityRatio with
        // the same resize-then-copy step, and they end the chain: none of them tests Out or calls
        // onward.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("74a79a6a-2021-4176-a96b-5dacaf95762b", "Toggle", new ContinueExecution(Relay_TurnOn_27)))   return;
      {int i=0; System.Array tmpArray; tmpArray=ObjectToDisableOnWaterCapacityRatio; if(logic_uScriptAct_Toggle_Target_27.Length != tmpArray.Length+i) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_27, tmpArray.Length+i); System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_27, i, tmpArray.Length); i+=tmpArray.Length;}
      logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool) IgnoreChildrenOnObjectToggle;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
   }


   // Toggle(uScriptAct_Toggle)
    void Relay_TurnOff_27()
    {
        // Reached from the first toggle's Out; it turns off the disable set with
        // IgnoreChildrenOnObjectToggle as input, the last step of a passing check.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("74a79a6a-2021-4176-a96b-5dacaf95762b", "Toggle", new ContinueExecution(Relay_TurnOff_27)))   return;
      {int i=0; System.Array tmpArray; tmpArray=ObjectToDisableOnWaterCapacityRatio; if(logic_uScriptAct_Toggle_Target_27.Length != tmpArray.Length+i) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_27, tmpArray.Length+i); System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_27, i, tmpArray.Length); i+=tmpArray.Length;}
      logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool) IgnoreChildrenOnObjectToggle;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
   }


   // Toggle(uScriptAct_Toggle)
    void Relay_Toggle_27()
    {
        // Toggle variant of the second-toggle hop, with the same buffer fill and inputs.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Component_SetObjectStateAfterWaterCapacityRatio.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("74a79a6a-2021-4176-a96b-5dacaf95762b", "Toggle", new ContinueExecution(Relay_Toggle_27)))   return;
      {int i=0; System.Array tmpArray; tmpArray=ObjectToDisableOnWaterCapacityRatio; if(logic_uScriptAct_Toggle_Target_27.Length != tmpArray.Length+i) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_27, tmpArray.Length+i); System.Array.Copy(tmpArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_27, i, tmpArray.Length); i+=tmpArray.Length;}
      logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool) IgnoreChildrenOnObjectToggle;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
   }


   /// <summary>
   /// Pushes each graph variable to the latest master for display, reporting every value under two
   /// keys: a script-qualified name and an identifier string. Update calls it each frame, and
   /// CheckDebugBreak calls it once more at a breakpoint so the paused view is current.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterWaterCapacityRatio.uscript:6", local_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d63845c8-93b7-4dc8-80cd-ea94aa997bfd", local_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterWaterCapacityRatio.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8b00ff84-4f56-411a-b1a0-d499e1e47e04", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterWaterCapacityRatio.uscript:CurrentWaterCapacityRatio", local_CurrentWaterCapacityRatio_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7539baa8-c2fd-4df6-a802-7d3f9b727c10", local_CurrentWaterCapacityRatio_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterWaterCapacityRatio.uscript:MinWaterCapacityRatioToObjectEnable", MinWaterCapacityRatioToObjectEnable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60c95499-f382-4232-8dd9-35189737cb8d", MinWaterCapacityRatioToObjectEnable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterWaterCapacityRatio.uscript:ObjectToDisableOnWaterCapacityRatio", ObjectToDisableOnWaterCapacityRatio);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("954dd0d3-6dd4-47c7-bc34-9fe1031a5004", ObjectToDisableOnWaterCapacityRatio);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterWaterCapacityRatio.uscript:ObjectToEnableOnWaterCapacityRatio", ObjectToEnableOnWaterCapacityRatio);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f15d923-71ae-4f9d-99e3-d5e77e0fff70", ObjectToEnableOnWaterCapacityRatio);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_SetObjectStateAfterWaterCapacityRatio.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03650d3e-f8d8-4e1b-b054-8f0ac4479439", IgnoreChildrenOnObjectToggle);
   }
   
   /// <summary>
   /// Decides whether a relay must stop. It returns true while a break is pending, or when this
   /// node has a breakpoint that is not the one being resumed; it returns false to let the relay
   /// run.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // A pending break freezes every relay, not just the one that hit it.
      if (m_Breakpoint) return true;
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // Resume path: Update reruns the stored relay, which arrives here with its own id as the
         // current breakpoint. Clearing it lets the relay run instead of breaking again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         else
         {
            // New hit: record it, refresh the editor values, log the node name with Time.time and
            // pause the editor, then store this relay for Update to rerun.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
	          Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + " ms))");
            // Debug.Break pauses the editor; the return true below is what stops this relay from
            // running its node.
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      // No breakpoint on this node, so the relay proceeds.
      return false;
   }
}
