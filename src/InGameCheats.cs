/*
 * Watches keyboard input and runs two cheats: a key-down on X adds 10 player XP, and a key-down on
 * F12 runs the mission-success node with the main-menu level. SyncEventListeners attaches
 * Instance_KeyEvent_6 to a uScript_Input component on the master GameObject, adding the component
 * if it is missing, and each Update retries until that object exists. Every key event resets the
 * relay budget and runs both filter branches in turn. Breakpoints pause and resume nodes through
 * CheckDebugBreak and Update.
 */
using System;
using UnityEngine;
using System.Collections.Generic;//Lists and Dictionaries
// no core namespaces

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class InGameCheats : uScriptLogic
{
   private const int MaxRelayCallCount = 1000; // to prevent an infinite loop in Relay_In
   private int relayCallCount = 0; // to prevent an infinite loop in Relay_In
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   private ContinueExecution m_ContinueExecution = null;
   private bool m_Breakpoint = false;
   /// <summary>
   /// Master GameObject whose uScript_Input component supplies key events. It stays null until a
   /// master exists.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Key watched by the first filter branch, which leads to the XP action.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = UnityEngine.KeyCode.X;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = (bool)true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = (bool)true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = (bool)true;
   private uScriptAct_AddPlayerXP logic_uScriptAct_AddPlayerXP_uScriptAct_AddPlayerXP_1 = new uScriptAct_AddPlayerXP( );
   /// <summary>
   /// XP added for each X key-down.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddPlayerXP_xpToAdd_1 = (int)10;
   private bool logic_uScriptAct_AddPlayerXP_Out_1 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Key watched by the second branch, which leads to the mission-success action.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_2 = UnityEngine.KeyCode.F12;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_2 = (bool)true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_2 = (bool)true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_2 = (bool)true;
   private uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_3 = new uScriptAct_MissionSuccess( );
   /// <summary>
   /// Level passed to the mission-success node.
   /// </summary>
   private LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_3 = LevelSettings.AllLevels.Level_101_MainMenu;
   private bool logic_uScriptAct_MissionSuccess_Out_3 = true;
   
   //unity hooks
   //this is a work around because unity has changed the serialized order between versions.
   private void SyncUnityHooks()
   {
      // Start and OnEnable both reach SyncEventListeners through these wrappers.
      this.SyncEventListeners( );
   }
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners( );
   }
   private void SyncEventListeners()
   {
      // Subscribes only when no master is cached or events are marked unregistered. Start and
      // OnEnable set the flag right after calling this, so once subscribed, the calls from Update
      // skip it. With no master yet, the field stays null and the next Update tries again.
      if ( event_UnityEngine_GameObject_Instance_6 == null || !this.m_RegisteredForEvents )
      {
         this.event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         if ( event_UnityEngine_GameObject_Instance_6 != null ) 
         {  
            uScript_Input p_LocalScriptReference = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
            
            if ( p_LocalScriptReference == null )
            {
               // Adds the input component when the master has none, so there is a source for key
               // events.
               p_LocalScriptReference = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Input>( );
            }
            
            if ( p_LocalScriptReference != null )
            {
               p_LocalScriptReference.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_6 );
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches the handler from the cached master's input component. The cached object is kept, and
   /// the cleared flag makes the next OnEnable subscribe again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_6 )
      {
         uScript_Input p_LocalScriptReference = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
         
         if ( p_LocalScriptReference != null )
         {
            p_LocalScriptReference.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_6 );
         }
      }
   }
   
   public override void SetParent(GameObject g) 
   {
      this.parentGameObject = g;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
      logic_uScriptAct_AddPlayerXP_uScriptAct_AddPlayerXP_1.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.SetParent(g);
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_3.SetParent(g);
      
   }
   
   public void Awake()
   {
      }
   
   public void Start()
   {
      this.SyncUnityHooks( );
      this.m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks( );
      this.m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      this.UnregisterEventListeners( );
      this.m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Gives each frame a fresh relay budget while the count is under the limit.
      if ( this.relayCallCount < MaxRelayCallCount )
         this.relayCallCount = 0;
      
      // A node paused at a breakpoint is rerun here, and the rest of the frame is skipped.
      if ( m_ContinueExecution != null )
      {
         var tmpCall = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         tmpCall( );
         
         return;
      }
      this.UpdateEditorValues();
      this.SyncEventListeners( );
      
      // Only the mission-success node is ticked each frame.
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_3.Update();
      
   }
   
   public void OnDestroy()
   {
      }
   
   
   
   void Instance_KeyEvent_6(object o, System.EventArgs e)
   {
      // Each key event gets a fresh relay budget, even within one frame, unless the limit was
      // already reached.
      if ( this.relayCallCount < MaxRelayCallCount )
         this.relayCallCount = 0;
      Relay_KeyEvent_6();
   }
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_0()
   {
      // The post-increment check lets up to 1000 relay calls run before the error branch is taken.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("4529997d-f607-4cfa-aaf9-05f39ec91e3e", "Input_Events_Filter", Relay_In_0)) return;
         
         
         
         // Feeds X to the filter. Its KeyDown output is compared with the configured true, so only
         // a key-down continues to the XP step.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
         
         
         
         bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyDown;
         // COMPARE KeyDown
         
         // Compare if true
         if (test_0 == logic_uScriptAct_OnInputEventFilter_KeyDown_0)
         {
            this.Relay_In_1();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript InGameCheats.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_1()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("5da25278-0bfb-4460-b20d-895a51bea4d5", "Add_Player_XP", Relay_In_1)) return;
         
         
         logic_uScriptAct_AddPlayerXP_uScriptAct_AddPlayerXP_1.In(logic_uScriptAct_AddPlayerXP_xpToAdd_1);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript InGameCheats.uscript at Add Player XP.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_2()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("1a28745e-4a6f-4997-9f61-fa6a5a6d9756", "Input_Events_Filter", Relay_In_2)) return;
         
         
         
         // Same test as the first branch, but for F12 and leading to mission success.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.In(logic_uScriptAct_OnInputEventFilter_KeyCode_2);
         
         
         
         bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyDown;
         // COMPARE KeyDown
         
         // Compare if true
         if (test_0 == logic_uScriptAct_OnInputEventFilter_KeyDown_2)
         {
            this.Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript InGameCheats.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   ///  Relay In
   /// </summary>
   void Relay_In_3()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (this.CheckDebugBreak("3c0ae48d-eecb-4881-80d7-a8f36e629b54", "Mission_Success", Relay_In_3)) return;
         
         
         // Runs the mission-success node with the main-menu level.
         logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_3.In(logic_uScriptAct_MissionSuccess_levelToLoad_3);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript InGameCheats.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_KeyEvent_6()
   {
      // No budget check here, because Instance_KeyEvent_6 has just reset the count. Both branches
      // run on every key event, and each filters for its own key.
      if (this.CheckDebugBreak("02628760-a1b8-4100-8b58-bdc31c778f34", "Input_Events", Relay_KeyEvent_6)) return;
      
      
      this.Relay_In_0();
      
      this.Relay_In_2();
   }
   
	// Update the exposed variable window with Editor values
	private void UpdateEditorValues()
	{
	}
   
	/// <summary>
	/// A pending breakpoint blocks every node. A node whose breakpoint is already current clears it
	/// and proceeds, and any other breakpointed node pauses the editor and saves itself for Update
	/// to rerun.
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
