/*
 * Logs the player airplane's speed together with unscaled game time once the player airplane
 * exists, using a chain of action nodes joined by Relay_ methods. Awake subscribes to the
 * graph-event node and the wait node, the enable handler starts the wait, and Update ticks the
 * wait node until it raises OnPlayerAirplaneExist. That event runs Relay_In_0, which fetches the
 * airplane. Relay_In_5 then reads its speed, Relay_In_7 reads unscaled time and Relay_In_18 passes
 * both to the log node, and each step runs only if the previous node reported Out. Every step goes
 * through CheckDebugBreak and a shared per-frame relayCallCount budget.
 */
using System;
using UnityEngine;
using System.Collections.Generic;//Lists and Dictionaries
// no core namespaces

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Debug_ShowPlayerAirplaneSpeed : uScriptLogic
{
   /// <summary>
   /// Each Relay_ call adds one to relayCallCount, so a frame that reaches this many calls stops
   /// relaying and logs an error instead. The full chain from OnPlayerAirplaneExist to the log uses
   /// 5 of them.
   /// </summary>
   private const int MaxRelayCallCount = 1000; // to prevent an infinite loop in Relay_In
   private int relayCallCount = 0; // to prevent an infinite loop in Relay_In
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Node method to rerun after a breakpoint pause. CheckDebugBreak sets it, and the next Update
   /// consumes and clears it.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While true, CheckDebugBreak reports a break for every node, so nothing runs until Update
   /// resumes the paused one.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Player airplane GameObject from the last GetPlayerAirplane call. The _previous field below
   /// tracks it for the change checks in the hook methods and in Relay_In_0.
   /// </summary>
   private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Controller from GetPlayerAirplane, which Relay_In_5 feeds into the speed node.
   /// </summary>
   private AirplaneController local_2_AirplaneController = default(AirplaneController);
   /// <summary>
   /// Separator placed between speed and time in the log target array.
   /// </summary>
   private System.String local_20_System_String = " [space] ";
   /// <summary>
   /// Last speed read by Relay_In_5. It and the next field are logged and pushed to the editor
   /// view.
   /// </summary>
   private System.Single local_AirplaneSpeed_System_Single = default(System.Single);
   private System.Single local_UnscaledTime_System_Single = default(System.Single);
   private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0 = new uScriptAct_GetPlayerAirplane( );
   private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_0 = default(AirplaneController);
   private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPlayerAirplane_Out_0 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
   private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4 = new uScriptAct_WaitForPlayerAirplane( );
   private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_4 = (bool)true;
   private uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_5 = new uScriptAct_GetAirplaneSpeed( );
   private AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_5 = default(AirplaneController);
   private System.Single logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_5 = default(System.Single);
   private bool logic_uScriptAct_GetAirplaneSpeed_Out_5 = true;
   private uScriptAct_GetUnscaledGameTime logic_uScriptAct_GetUnscaledGameTime_uScriptAct_GetUnscaledGameTime_7 = new uScriptAct_GetUnscaledGameTime( );
   private System.Single logic_uScriptAct_GetUnscaledGameTime_unscaledGameTime_7 = default(System.Single);
   private bool logic_uScriptAct_GetUnscaledGameTime_Out_7 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_18 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_18 = (System.Object)(string.Empty);
   /// <summary>
   /// Starts empty. Relay_In_18 grows it to three entries on its first run and overwrites those
   /// entries on later runs.
   /// </summary>
   private System.Object[] logic_uScriptAct_Log_Target_18 = new System.Object[]{ };
   private System.Object logic_uScriptAct_Log_Postfix_18 = (System.Object)(string.Empty);
   private bool logic_uScriptAct_Log_Out_18 = true;
   
   //unity hooks
   //this is a work around because unity has changed the serialized order between versions.
   private void SyncUnityHooks()
   {
      this.SyncEventListeners( );
      
      // Records the current airplane object as seen when it changed or when events are not yet
      // registered. No listener is attached as a result.
      if ( this.local_1_UnityEngine_GameObject_previous != this.local_1_UnityEngine_GameObject ||
           !this.m_RegisteredForEvents )
      {
         this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// OnEnable calls this, and Start calls SyncUnityHooks, which has the same steps.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners( );
      
      if ( this.local_1_UnityEngine_GameObject_previous != this.local_1_UnityEngine_GameObject ||
           !this.m_RegisteredForEvents )
      {
         this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Empty because this graph attaches no external event listeners, so the sync and unregister
   /// calls have nothing to do.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Stores the owning GameObject and passes it to all six node instances.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      this.parentGameObject = g;
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.SetParent(g);
      logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_5.SetParent(g);
      logic_uScriptAct_GetUnscaledGameTime_uScriptAct_GetUnscaledGameTime_7.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_18.SetParent(g);
      
   }
   
   /// <summary>
   /// Wires node events to this graph's handlers. These subscriptions must exist before OnEnable
   /// forwards to the graph-event node, or its enable event has no handler here.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4);
      }
   
   public void Start()
   {
      this.SyncUnityHooks( );
      this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Marks events registered, then lets the graph-event node handle enabling. Its uScriptEnable
   /// event leads to Relay_In_4, which starts waiting for the player airplane.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks( );
      this.m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
      
   }
   
   /// <summary>
   /// Clearing m_RegisteredForEvents makes the next OnEnable or Start treat listeners as
   /// unregistered.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
      this.UnregisterEventListeners( );
      this.m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Gives each frame a fresh relay budget while the count is under the limit.
      if ( this.relayCallCount < MaxRelayCallCount )
         this.relayCallCount = 0;
      
      // A breakpoint paused a node earlier, so only that node is rerun and the rest of this
      // frame's work is skipped. m_Breakpoint is cleared first because CheckDebugBreak would
      // otherwise block the rerun.
      if ( m_ContinueExecution != null )
      {
         var tmpCall = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         tmpCall( );
         
         return;
      }
      // Refreshes the editor's view of the graph variables every frame.
      this.UpdateEditorValues();
      this.SyncEventListeners( );
      
      // Ticks the wait node every frame. That node declares OnPlayerAirplaneExist, the event that
      // starts the logging chain.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.Update();
      
   }
   
   /// <summary>
   /// Lets the graph-event node handle destruction, then undoes the Awake subscriptions. Removing a
   /// newly built delegate works because delegates with the same method and target compare equal.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4);
      }
   
   
   void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_3();
   }
   
   void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_3();
   }
   
   void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_3();
   }
   
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_4();
   }
   
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_0()
   {
      // Post-increment means the check uses the count from before this call. The 1000th call in a
      // frame still runs, and the 1001st logs the error.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         // Returns early when a breakpoint is pending or set on this node. Update later calls this
         // method again to resume.
         if (this.CheckDebugBreak("9e1a7c8c-ec2b-49bd-9145-f6d357324a65", "Get_Player_Airplane", Relay_In_0)) return;
         
         
         // Fetches the player airplane's controller and GameObject into the node outputs, then
         // copies them into the graph variables that later nodes read.
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_0, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0);
         local_2_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_0;
         local_1_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_0;
         if ( this.local_1_UnityEngine_GameObject_previous != this.local_1_UnityEngine_GameObject ||
              !this.m_RegisteredForEvents )
         {
            this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
         }
         
         
         
         // Continues to the speed step only when the node reports Out. Otherwise the chain ends
         // here and nothing is logged.
         bool test_0 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_0.Out;
         // COMPARE All
         
         // Compare if true
         if (test_0 == true)
         {
            this.Relay_In_5();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_uScriptEnable_3()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("30f5ad25-e2b3-459a-9e1e-8dd0dff9d74d", "Graph_Events", Relay_uScriptEnable_3)) return;
         
         
         
         // Enabling the graph starts the wait for the player airplane.
         this.Relay_In_4();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_uScriptDisable_3()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         // Only the counter and the breakpoint check run, and no node follows the disable event.
         if (this.CheckDebugBreak("30f5ad25-e2b3-459a-9e1e-8dd0dff9d74d", "Graph_Events", Relay_uScriptDisable_3)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_uScriptDestroy_3()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         // As with disable, no node follows the destroy event.
         if (this.CheckDebugBreak("30f5ad25-e2b3-459a-9e1e-8dd0dff9d74d", "Graph_Events", Relay_uScriptDestroy_3)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_OnPlayerAirplaneExist_4()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("6c89a199-4155-40ca-a0be-9db10f3db566", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_4)) return;
         
         
         
         // The airplane now exists, so the chain fetches it.
         this.Relay_In_0();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_4()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("6c89a199-4155-40ca-a0be-9db10f3db566", "Wait_For_Player_Airplane", Relay_In_4)) return;
         
         
         // Only starts the wait. Completion arrives later as the OnPlayerAirplaneExist event, not
         // as a result returned here.
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_5()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("f8685584-ca77-4352-a68a-cadba8e477b7", "Get_Airplane_Speed", Relay_In_5)) return;
         
         
         
         // The controller comes from the most recent Relay_In_0 run.
         logic_uScriptAct_GetAirplaneSpeed_airplaneController_5 = local_2_AirplaneController;
         logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_5.In(logic_uScriptAct_GetAirplaneSpeed_airplaneController_5, out logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_5);
         local_AirplaneSpeed_System_Single = logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_5;
         
         
         // Out gates the time and log steps.
         bool test_0 = logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_5.Out;
         // COMPARE All
         
         // Compare if true
         if (test_0 == true)
         {
            this.Relay_In_7();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Get Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_7()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("ee25e383-e194-479d-8799-ef89b41625a2", "Get_Unscaled_Game_Time", Relay_In_7)) return;
         
         
         logic_uScriptAct_GetUnscaledGameTime_uScriptAct_GetUnscaledGameTime_7.In(out logic_uScriptAct_GetUnscaledGameTime_unscaledGameTime_7);
         // The stored time is logged next to the speed captured one step earlier.
         local_UnscaledTime_System_Single = logic_uScriptAct_GetUnscaledGameTime_unscaledGameTime_7;
         
         
         bool test_0 = logic_uScriptAct_GetUnscaledGameTime_uScriptAct_GetUnscaledGameTime_7.Out;
         // COMPARE All
         
         // Compare if true
         if (test_0 == true)
         {
            this.Relay_In_18();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Get Unscaled Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_18()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("a6846cc9-b510-4e56-9912-0f13d7cb90df", "Log", Relay_In_18)) return;
         
         
      // Fills Target as speed, separator, time, adding a slot only when the array is too short.
      // The first run resizes 0 to 1 to 2 to 3, and later runs find length 3 and just overwrite.
      // For example, speed 42.5 and time 12.3 give {42.5f, " [space] ", 12.3f}.
      int i = 0;
      if ( logic_uScriptAct_Log_Target_18.Length <= 0 )
      {
         System.Array.Resize( ref logic_uScriptAct_Log_Target_18, 1 );
      }
      logic_uScriptAct_Log_Target_18[i] = local_AirplaneSpeed_System_Single;
      i++;
      if ( logic_uScriptAct_Log_Target_18.Length <= 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_Log_Target_18, 2 );
      }
      logic_uScriptAct_Log_Target_18[i] = local_20_System_String;
      i++;
      if ( logic_uScriptAct_Log_Target_18.Length <= 2 )
      {
         System.Array.Resize( ref logic_uScriptAct_Log_Target_18, 3 );
      }
      logic_uScriptAct_Log_Target_18[i] = local_UnscaledTime_System_Single;
      i++;
         
         // Prefix and postfix stay empty strings, so only the three target values carry data.
         logic_uScriptAct_Log_uScriptAct_Log_18.In(logic_uScriptAct_Log_Prefix_18, logic_uScriptAct_Log_Target_18, logic_uScriptAct_Log_Postfix_18);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Debug_ShowPlayerAirplaneSpeed.uscript at Log.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
	// Update the exposed variable window with Editor values
	private void UpdateEditorValues()
	{
      // Publishes each variable's current value under two keys, a name-based one and an id string,
      // so the editor view follows the graph while it runs.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Debug_ShowPlayerAirplaneSpeed.uscript:1", local_1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("decd8ca0-33cd-47c4-83a0-12831973fdaf", local_1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Debug_ShowPlayerAirplaneSpeed.uscript:2", local_2_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fcca060-8a84-477e-9c08-bab1357b1b77", local_2_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Debug_ShowPlayerAirplaneSpeed.uscript:AirplaneSpeed", local_AirplaneSpeed_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("866f8864-fee4-4d8c-8ff5-b823205b90d0", local_AirplaneSpeed_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Debug_ShowPlayerAirplaneSpeed.uscript:UnscaledTime", local_UnscaledTime_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf6b8fa6-848c-4891-ae36-fdf5fce36f43", local_UnscaledTime_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Debug_ShowPlayerAirplaneSpeed.uscript:20", local_20_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4f96d5c-b5f7-4b8a-8f18-b5889a875517", local_20_System_String);
	}
	
	/// <summary>
	/// Decides whether the node identified by guid should pause, and a pending breakpoint makes
	/// every node report true. If the node has a breakpoint that is already current, this is the
	/// resumed run, so the mark is cleared and the node proceeds. Otherwise the node becomes
	/// current, editor values are refreshed, Debug.Break pauses the editor, and method is saved for
	/// Update to rerun. Returns false when no breakpoint applies.
	/// </summary>
	bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		if (m_Breakpoint)
			return true;
		
		if (uScript_MasterComponent.FindBreakpoint(guid))
		{
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			else
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
				Debug.Break();
				
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}
		return false;
	}
	
	/// <summary>
	/// Signature of the node methods saved for resuming after a breakpoint.
	/// </summary>
	private delegate void ContinueExecution();
}
