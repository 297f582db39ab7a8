/*
 * Runs a fly-from-A-to-B mission as a chain of node objects. When the graph events node raises
 * uScriptEnable, the chain waits for the player airplane and fetches its controller and
 * GameObject. It then waits for that plane to interact with StartPoint, shows a message, and waits
 * for an interaction with EndPoint using TargetSpeed and SpeedInaccuracy; if the crash check then
 * reports no crash, EndPoint is turned off, a success message is shown and the mission-success
 * node receives LevelToLoadAfterSuccess. Waiting nodes report back through events subscribed in
 * Awake, each leading to a Relay_ method that copies graph variables into the node's input fields,
 * calls the node and, when its output flag is true, calls the next relay. Every relay is counted
 * against a per-frame cap and passes through CheckDebugBreak, which can pause the editor and park
 * the relay for Update to resume.
 */
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class Mission_FlyFromAToB : uScriptLogic
{
    /// <summary>
    /// Cap on relay calls within one frame. Each relay compares the count before incrementing it,
    /// so calls with counts 0 through 999 run their node, and the call that sees a count of 1000
    /// only logs the possible-infinite-loop error.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Signature of a parameterless relay method, so a relay stopped at a breakpoint can be stored
    /// and re-run later from Update.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Owner GameObject received in SetParent; the same object is handed on to every node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. While it is false, each mirror check
    /// copies the current value into its _previous field even when the two already match.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay parked by CheckDebugBreak. On the next Update it is cleared and invoked once, and that
    /// frame does nothing else.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Set while a breakpoint pause is pending. While it is set, CheckDebugBreak returns true for
    /// every relay, so no other node runs until Update resumes the parked relay.
    /// </summary>
    private bool m_Breakpoint = false;

    /// <summary>
    /// Relay calls made in the current frame. Every Relay_ method increments it, whether it goes on
    /// to run its node or only logs.
    /// </summary>
    private int relayCallCount = 0;

    // Public variables



    public UnityEngine.GameObject EndPoint;
    /// <summary>
    /// EndPoint is the trigger object for the speed-checked wait and the only entry in the toggle
    /// target array. Its _previous mirror is only compared with it and reassigned; nothing else in
    /// this class reads the mirror.
    /// </summary>
    private UnityEngine.GameObject EndPoint_previous;

    // Owned variables

    AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Plane GameObject stored by Relay_In_17 from the player-airplane lookup and passed as the
    /// actor of the StartPoint wait. The controller field declared before it comes from the same
    /// lookup and feeds the EndPoint wait and the crash check.
    /// </summary>
    UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Last plane GameObject seen by a mirror check.
    /// </summary>
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous;

    // External variables

    public UnityEngine.GameObject StartPoint;
    /// <summary>
    /// StartPoint is the trigger the player plane must interact with before the first message
    /// appears; its mirror behaves like the others.
    /// </summary>
    private UnityEngine.GameObject StartPoint_previous;

    // User Entered Variables
    [UnityEngine.MultilineAttribute(3)]
	public string InformationAboutPointBKey = string.Empty;
    /// <summary>
    /// Short key of the first message pair. The long key goes in as the player message and this one
    /// as the last message on each Relay_In_2 call.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
	public string InformationAboutPointBKeyShort = string.Empty;
	/// <summary>
	/// Level handed to the mission-success node in Relay_In_21; defaults to the main-menu entry of
	/// LevelSettings.AllLevels.
	/// </summary>
	public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
	/// <summary>
	/// Tolerance sent together with TargetSpeed to the EndPoint wait node. It defaults to 1, and
	/// the node decides how the two values are compared.
	/// </summary>
	public float SpeedInaccuracy = 1f;
    /// <summary>
    /// Message keys for the success popup, shown after EndPoint is turned off. They are used in the
    /// same long and short way as the first message pair.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
	public string SuccessInformationKey = string.Empty;
    [UnityEngine.MultilineAttribute(3)]
	public string SuccessInformationKeyShort = string.Empty;
	/// <summary>
	/// Speed target copied into the EndPoint wait's input on every Relay_In_16 call; defaults to
	/// zero.
	/// </summary>
	public float TargetSpeed = 0f;

    // Logic Nodes

    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2 = new uScriptAct_ShowPlayerInformation( );
           /// <summary>
           /// Inputs of the first information node. Both key fields are overwritten from the public
           /// keys on each call, while the value arrays stay empty and both flags stay false.
           /// </summary>
           System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2 = string.Empty;
           string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2 = new string[0]{};
           System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2 = string.Empty;
           string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2 = new string[0]{};
    				  bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_2 = (bool) false;
    				  bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_2 = (bool) false;
           bool logic_uScriptAct_ShowPlayerInformation_Out_2 = true;

    /// <summary>
    /// Waits for the plane to interact with StartPoint. Update ticks it each frame, and its
    /// AfterInteract event leads to the first message.
    /// </summary>
    private uScriptAct_WaitForEndInteraction logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3 = new uScriptAct_WaitForEndInteraction( );
     UnityEngine.GameObject logic_uScriptAct_WaitForEndInteraction_actor_3 = default(UnityEngine.GameObject);
     UnityEngine.GameObject logic_uScriptAct_WaitForEndInteraction_trigger_3 = default(UnityEngine.GameObject);
    				  /// <summary>
    				  /// Never assigned, so this range goes to the node as zero on every call.
    				  /// </summary>
    				  float logic_uScriptAct_WaitForEndInteraction_overlapSphereRange_3 = (float) 0;
               bool logic_uScriptAct_WaitForEndInteraction_Immediate_3 = (bool) true;

    /// <summary>
    /// Toggle node acting on EndPoint. Its target array starts with length 0 and is grown to one
    /// slot the first time a toggle relay runs.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_8 = new UnityEngine.GameObject[0];
    				  bool logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool) false;
           bool logic_uScriptAct_Toggle_Out_8 = true;

    /// <summary>
    /// Second information node, fed from the success keys in Relay_In_14. Its value arrays and
    /// flags stay at their initial empty and false values.
    /// </summary>
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_14 = new uScriptAct_ShowPlayerInformation( );
           System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_14 = string.Empty;
           string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_14 = new string[0]{};
           System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_14 = string.Empty;
           string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_14 = new string[0]{};
    				  bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_14 = (bool) false;
    				  bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_14 = (bool) false;
           bool logic_uScriptAct_ShowPlayerInformation_Out_14 = true;

    /// <summary>
    /// Waits for the plane at EndPoint with the given speed and tolerance; Update ticks it, and its
    /// AfterInteract event leads to the crash check.
    /// </summary>
    private uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
               bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_16 = (bool) true;
     AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16 = default(AirplaneController);
     UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16 = default(UnityEngine.GameObject);
    				  float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16 = (float) 0;
    				  float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16 = (float) 0;
    				  /// <summary>
    				  /// Like the StartPoint wait's range, this is never assigned and stays zero.
    				  /// </summary>
    				  float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_16 = (float) 0;

    /// <summary>
    /// Looks up the player airplane and returns its controller and GameObject through out
    /// parameters, which Relay_In_17 copies into the owned variables.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_17 = new uScriptAct_GetPlayerAirplane( );
           bool logic_uScriptAct_GetPlayerAirplane_Out_17 = true;
     AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_17 = default(AirplaneController);
     UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_17 = default(UnityEngine.GameObject);

    /// <summary>
    /// Ticked by Update; its OnPlayerAirplaneExist event is the first step of the mission after
    /// enabling.
    /// </summary>
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_20 = new uScriptAct_WaitForPlayerAirplane( );
               bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_20 = (bool) true;

    /// <summary>
    /// Last node of the chain. It receives the level to load and is ticked by Update every frame.
    /// </summary>
    private uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_21 = new uScriptAct_MissionSuccess( );
    				  LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_21 = default(LevelSettings.AllLevels);
           bool logic_uScriptAct_MissionSuccess_Out_21 = true;

    /// <summary>
    /// Crash check on the stored controller. Of its two outputs, only IsntCrashed is read to
    /// continue the chain.
    /// </summary>
    private uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_24 = new uScriptAct_CheckAirplaneCrash( );
     AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_24 = default(AirplaneController);
           bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_24 = true;
           bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_24 = true;

    /// <summary>
    /// Source of the enable, disable and destroy events. OnEnable, OnDisable and OnDestroy forward
    /// to it, and its uScriptEnable event starts the chain.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_26 = new uScript_GraphEvents( );

    /// <summary>
    /// Records the owner and hands the same GameObject to each of the ten nodes, so they all share
    /// one parent.
    /// </summary>
    public override void SetParent(GameObject g) 
	{
      parentGameObject = g;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.SetParent(g);
      logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_14.SetParent(g);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_17.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_20.SetParent(g);
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_21.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_24.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_26.SetParent(g);}
 /// <summary>
 /// Called from Start. It refreshes the _previous mirrors of StartPoint, the plane GameObject and
 /// EndPoint, copying each one when its value changed or the graph is not yet registered. The call
 /// to SyncEventListeners has no effect because that method is empty.
 /// </summary>
 void SyncUnityHooks()
 {
    SyncEventListeners();
    
         if ((StartPoint_previous != StartPoint) || !m_RegisteredForEvents)
      {
         StartPoint_previous = StartPoint;
      }
      
      if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
      
      if ((EndPoint_previous != EndPoint) || !m_RegisteredForEvents)
      {
         EndPoint_previous = EndPoint;
      }
   }

 /// <summary>
 /// Same mirror checks as SyncUnityHooks, run from OnEnable before m_RegisteredForEvents is set to
 /// true. The flag is normally false at that point, either from its initial value or from
 /// OnDisable, so every mirror is copied.
 /// </summary>
 void RegisterForUnityHooks()
 {
    SyncEventListeners();
   
      if ((StartPoint_previous != StartPoint) || !m_RegisteredForEvents)
      {
         StartPoint_previous = StartPoint;
      }
      if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
      if ((EndPoint_previous != EndPoint) || !m_RegisteredForEvents)
      {
         EndPoint_previous = EndPoint;
      }
   }
   
   /// <summary>
   /// Empty body, so the calls from the hook methods and Update do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Empty body, so OnDisable detaches nothing here.
   /// </summary>
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Wires each node's output events to the matching handler. OnDestroy removes the same nine
   /// subscriptions, so both lists must change together.
   /// </summary>
   public void Awake()
	{
      logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.AfterInteract += uScriptAct_WaitForEndInteraction_AfterInteract_3;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += uScriptAct_Toggle_OnOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += uScriptAct_Toggle_OffOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += uScriptAct_Toggle_ToggleOut_8;
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.AfterInteract += uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16;
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_20.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_20;
      logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptEnable += uScript_GraphEvents_uScriptEnable_26;
      logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptDisable += uScript_GraphEvents_uScriptDisable_26;
      logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_26;
    }
    
	public void Start()
	{
      // Runs the mirror checks before setting the flag, so a graph that is not yet registered
      // copies every mirror once.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Syncs the mirrors and marks the graph registered before passing the enable to the graph
	/// events node. Any uScriptEnable it raises during that call therefore reaches relays that
	/// already see the flag as true.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
            logic_uScript_GraphEvents_uScript_GraphEvents_26.OnEnable();
	}
	
	/// <summary>
	/// Notifies the graph events node first, then detaches listeners and clears the flag, so the
	/// next sync copies every mirror again.
	/// </summary>
	public void OnDisable()
	{
            logic_uScript_GraphEvents_uScript_GraphEvents_26.OnDisable();
      UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
    // Resets the frame's relay count at the start of the frame. The reset only happens while the
    // count is below the cap; a count that has reached it is left unchanged.
    if(relayCallCount < MaxRelayCallCount) relayCallCount = 0;

		// A parked relay takes the whole frame. m_ContinueExecution is cleared before the call, so
		// that if the relay hits another breakpoint it can park itself again without being
		// overwritten. The return also skips the value push and the node ticks until the next
		// frame.
		if (m_ContinueExecution != null)
		{
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			// Clearing the flag lets CheckDebugBreak reach its breakpoint lookup again. On that
			// second visit the current breakpoint matches and is cleared, so the relay runs on.
			m_Breakpoint = false;
			continueExecution();
			return;
		}

		 // Pushes variable values to the master component on every frame that is not a resume.
		 UpdateEditorValues();
      SyncEventListeners();
      // Ticks the three waiting nodes, whose events lead back into the relays, and the
      // mission-success node.
      logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.Update();
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_20.Update();
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_21.Update();
	}

	/// <summary>
	/// Passes the destroy to the graph events node before removing the Awake subscriptions. A
	/// uScriptDestroy raised during that call therefore still finds its handler attached.
	/// </summary>
	public void OnDestroy()
	{
            logic_uScript_GraphEvents_uScript_GraphEvents_26.OnDestroy();
      logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.AfterInteract -= uScriptAct_WaitForEndInteraction_AfterInteract_3;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= uScriptAct_Toggle_OnOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= uScriptAct_Toggle_OffOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= uScriptAct_Toggle_ToggleOut_8;
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.AfterInteract -= uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16;
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_20.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_20;
      logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptEnable -= uScript_GraphEvents_uScriptEnable_26;
      logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptDisable -= uScript_GraphEvents_uScriptDisable_26;
      logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_26;
    }

   /// <summary>
   /// Each event handler ignores its sender and arguments and forwards to the relay of the same
   /// name.
   /// </summary>
   void uScriptAct_WaitForEndInteraction_AfterInteract_3(object o, System.EventArgs e)
   {
      Relay_AfterInteract_3();
   }

   void uScriptAct_Toggle_OnOut_8(object o, System.EventArgs e)
   {
      Relay_OnOut_8();
   }

   void uScriptAct_Toggle_OffOut_8(object o, System.EventArgs e)
   {
      Relay_OffOut_8();
   }

   void uScriptAct_Toggle_ToggleOut_8(object o, System.EventArgs e)
   {
      Relay_ToggleOut_8();
   }

   void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_16(object o, System.EventArgs e)
   {
      Relay_AfterInteract_16();
   }

   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_20(object o, System.EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_20();
   }

   void uScript_GraphEvents_uScriptEnable_26(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_26();
   }

   void uScript_GraphEvents_uScriptDisable_26(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_26();
   }

   void uScript_GraphEvents_uScriptDestroy_26(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_26();
   }

   /// <summary>
   /// Reached once the StartPoint interaction finishes. Shows the first message from the point-B
   /// keys, then starts the EndPoint wait when the node's Out is true.
   /// </summary>
   void Relay_In_2()
            {
    // Every relay follows this pattern: count the call, return early if CheckDebugBreak parks this
    // relay, otherwise run the node; past the cap it only logs. For example, with the count at 999
    // this call runs and leaves 1000, and the next relay in the same frame logs the error instead.
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("bf38fa98-b3fe-4c9e-80e3-44968ae648eb", "Show_Player_Information", new ContinueExecution(Relay_In_2))) return;
                // Keys are read from the public fields on every call, so edits made before this
                // relay runs take effect.
                logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2 = InformationAboutPointBKey;
                logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2 = InformationAboutPointBKeyShort;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_2, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_2, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_2, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_2, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_2, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_2);
bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_2.Out;

         if ( test == true ) {
            Relay_In_16();
         }   
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// StartPoint interaction done: continue to the first message.
   /// </summary>
   void Relay_AfterInteract_3()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("530650ab-f415-4d2e-b4cb-ad44a2755fd5", "Wait_For_End_Interaction", new ContinueExecution(Relay_AfterInteract_3))) return;
         Relay_In_2();      
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Wait For End Interaction" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Starts the wait for the stored plane to interact with StartPoint. The node reports later
   /// through AfterInteract, so nothing follows here directly.
   /// </summary>
   void Relay_In_3()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("530650ab-f415-4d2e-b4cb-ad44a2755fd5", "Wait_For_End_Interaction", new ContinueExecution(Relay_In_3))) return;
                // The same mirror check comes before each variable read. It copies into _previous
                // when the value changed or the graph is not registered.
                if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
                {
                   local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
                }
                logic_uScriptAct_WaitForEndInteraction_actor_3 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
                if ((StartPoint_previous != StartPoint) || !m_RegisteredForEvents)
                {
                   StartPoint_previous = StartPoint;
                }
                logic_uScriptAct_WaitForEndInteraction_trigger_3 = (UnityEngine.GameObject)StartPoint;
                // The plane GameObject depends on Relay_In_17 having run earlier in the chain;
                // otherwise the actor is still the field's default.
                logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_3.In(logic_uScriptAct_WaitForEndInteraction_actor_3, logic_uScriptAct_WaitForEndInteraction_trigger_3, logic_uScriptAct_WaitForEndInteraction_overlapSphereRange_3);
         }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Wait For End Interaction" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Toggle outputs lead nowhere. After the breakpoint check, this relay and the two after it
   /// simply end.
   /// </summary>
   void Relay_OnOut_8()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("b7c7cfe7-70ad-44f3-be37-901ae1c7cd1d", "Toggle", new ContinueExecution(Relay_OnOut_8))) return;
         }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   void Relay_OffOut_8()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("b7c7cfe7-70ad-44f3-be37-901ae1c7cd1d", "Toggle", new ContinueExecution(Relay_OffOut_8))) return;
         }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   void Relay_ToggleOut_8()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("b7c7cfe7-70ad-44f3-be37-901ae1c7cd1d", "Toggle", new ContinueExecution(Relay_ToggleOut_8))) return;
         }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Turns EndPoint on through the toggle node, then shows the success message when Out is true.
   /// The TurnOff and Toggle relays below differ only in which node method they call.
   /// </summary>
   void Relay_TurnOn_8()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("b7c7cfe7-70ad-44f3-be37-901ae1c7cd1d", "Toggle", new ContinueExecution(Relay_TurnOn_8))) return;
                // Write index into the target array; it starts at zero on every call.
                int intReplaceMe = (int)0;
                
                if ((EndPoint_previous != EndPoint) || !m_RegisteredForEvents)
                {
                   EndPoint_previous = EndPoint;
                }
                // Grows the array on the first call: length 0 is not greater than 0, so the array
                // is resized to length 1. Later calls see length 1 and just overwrite slot 0 with
                // the current EndPoint.
                if (logic_uScriptAct_Toggle_Target_8.Length <= intReplaceMe) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_8, intReplaceMe + 1 );
                logic_uScriptAct_Toggle_Target_8[intReplaceMe++] = (UnityEngine.GameObject)EndPoint;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out;

         if ( test == true ) {
            Relay_In_14();
         }   
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Taken after a crash-free check. It turns EndPoint off, then shows the success message when
   /// the toggle node's Out is true.
   /// </summary>
   void Relay_TurnOff_8()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("b7c7cfe7-70ad-44f3-be37-901ae1c7cd1d", "Toggle", new ContinueExecution(Relay_TurnOff_8))) return;
                int intReplaceMe = (int)0;
                
                if ((EndPoint_previous != EndPoint) || !m_RegisteredForEvents)
                {
                   EndPoint_previous = EndPoint;
                }
                // Same one-slot growth as in Relay_TurnOn_8: the array gets length 1 the first
                // time, and slot 0 is overwritten afterwards.
                if (logic_uScriptAct_Toggle_Target_8.Length <= intReplaceMe) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_8, intReplaceMe + 1 );
                logic_uScriptAct_Toggle_Target_8[intReplaceMe++] = (UnityEngine.GameObject)EndPoint;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out;

         if ( test == true ) {
            Relay_In_14();
         }   
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Flips EndPoint through the toggle node's Toggle method and, when Out is true, moves on to the
   /// success message.
   /// </summary>
   void Relay_Toggle_8()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("b7c7cfe7-70ad-44f3-be37-901ae1c7cd1d", "Toggle", new ContinueExecution(Relay_Toggle_8))) return;
                int intReplaceMe = (int)0;
                
                if ((EndPoint_previous != EndPoint) || !m_RegisteredForEvents)
                {
                   EndPoint_previous = EndPoint;
                }
                if (logic_uScriptAct_Toggle_Target_8.Length <= intReplaceMe) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_8, intReplaceMe + 1 );
                logic_uScriptAct_Toggle_Target_8[intReplaceMe++] = (UnityEngine.GameObject)EndPoint;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out;

         if ( test == true ) {
            Relay_In_14();
         }   
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Shows the success popup from the success keys and hands over to the mission-success node when
   /// Out is true.
   /// </summary>
   void Relay_In_14()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("34ff2578-ab88-43bd-b3fb-4f66efd54647", "Show_Player_Information", new ContinueExecution(Relay_In_14))) return;
                logic_uScriptAct_ShowPlayerInformation_playerMessageKey_14 = SuccessInformationKey;
                logic_uScriptAct_ShowPlayerInformation_lastMessageKey_14 = SuccessInformationKeyShort;
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_14.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_14, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_14, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_14, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_14, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_14, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_14);
bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_14.Out;

         if ( test == true ) {
            Relay_In_21();
         }   
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Show Player Information" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// EndPoint interaction done: the crash check decides whether the mission continues to success.
   /// </summary>
   void Relay_AfterInteract_16()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("ce2b423b-a4fb-45a7-8e84-f82f9d544241", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_AfterInteract_16))) return;
         Relay_In_24();      
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Wait For Start Interaction With Plane Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Starts the EndPoint wait with the stored controller, TargetSpeed and SpeedInaccuracy, and a
   /// range of zero. The node answers later through AfterInteract.
   /// </summary>
   void Relay_In_16()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("ce2b423b-a4fb-45a7-8e84-f82f9d544241", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_In_16))) return;
                // Relies on Relay_In_17 having stored the controller earlier in the chain;
                // otherwise the field still holds its default.
                logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16 = (AirplaneController)local_PlayerAirplaneController_AirplaneController;
                if ((EndPoint_previous != EndPoint) || !m_RegisteredForEvents)
                {
                   EndPoint_previous = EndPoint;
                }
                logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16 = (UnityEngine.GameObject)EndPoint;
                // Speed values are copied from the public fields on each call, so changes made
                // before this relay runs are used.
                logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16 = (float)TargetSpeed;
                logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16 = (float)SpeedInaccuracy;
                logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_16.In(logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_16, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_16);
         }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Wait For Start Interaction With Plane Speed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Fetches the player airplane and stores its controller and GameObject in the owned variables
   /// shared by the later relays. It then starts the StartPoint wait when Out is true.
   /// </summary>
   void Relay_In_17()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("88b35084-b5ac-4939-848b-570a95500a24", "Get_Player_Airplane", new ContinueExecution(Relay_In_17))) return;
                // Both results come back through out parameters and are copied into the owned
                // variables before the mirror check, so the mirror picks up the new GameObject.
                logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_17.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_17, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_17);
                local_PlayerAirplaneController_AirplaneController = (AirplaneController)logic_uScriptAct_GetPlayerAirplane_airplaneController_17;
                local_PlayerPlaneGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_17;
                if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
                {
                   local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
                }
bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_17.Out;

         if ( test == true ) {
            Relay_In_3();
         }   
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Get Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Player airplane reported as existing: go on to fetch it.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_20()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("5b3d5934-8be8-495c-a7df-c183f6735904", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_20))) return;
         Relay_In_17();      
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Wait For Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Arms the wait-for-airplane node. It reports back through OnPlayerAirplaneExist, and Update
   /// keeps ticking it until then.
   /// </summary>
   void Relay_In_20()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("5b3d5934-8be8-495c-a7df-c183f6735904", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_20))) return;
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_20.In();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Wait For Player Airplane" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Last step of the chain: passes LevelToLoadAfterSuccess to the mission-success node, which
   /// Update keeps ticking.
   /// </summary>
   void Relay_In_21()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("e8c1f186-f407-4bcf-ab67-12960c1a4225", "Mission_Success", new ContinueExecution(Relay_In_21))) return;
                logic_uScriptAct_MissionSuccess_levelToLoad_21 = (LevelSettings.AllLevels)LevelToLoadAfterSuccess;
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_21.In(logic_uScriptAct_MissionSuccess_levelToLoad_21);
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Mission Success" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Checks the stored controller for a crash. Only a true IsntCrashed leads on, to turning
   /// EndPoint off; otherwise the chain ends here.
   /// </summary>
   void Relay_In_24()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("5ed36ac5-1a0e-475c-8d77-e98f3c14c71b", "Check_Airplane_Crash", new ContinueExecution(Relay_In_24))) return;
                logic_uScriptAct_CheckAirplaneCrash_airplaneController_24 = (AirplaneController)local_PlayerAirplaneController_AirplaneController;
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_24.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_24);
bool test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_24.IsntCrashed;

         if ( test == true ) {
            Relay_TurnOff_8();
         }   
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Check Airplane Crash" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Graph enabled: start by waiting for the player airplane.
   /// </summary>
   void Relay_uScriptEnable_26()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("4fa3b078-e40b-4a00-9e2d-bce310257a74", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_26))) return;
         Relay_In_20();      
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Disable and destroy events stop at the breakpoint check; they start no node.
   /// </summary>
   void Relay_uScriptDisable_26()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("4fa3b078-e40b-4a00-9e2d-bce310257a74", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_26))) return;
         }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Like the disable relay, this one only counts the call and checks for a breakpoint.
   /// </summary>
   void Relay_uScriptDestroy_26()
            {
    if(relayCallCount++ < MaxRelayCallCount) {                if (CheckDebugBreak("4fa3b078-e40b-4a00-9e2d-bce310257a74", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_26))) return;
         }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyFromAToB.uscript at " + "Graph Events" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

   /// <summary>
   /// Sends each graph variable to the latest master component twice, once under a
   /// script-name:variable key and once under an identifier string. It is called from Update and
   /// again just before a breakpoint pause.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:StartPoint", StartPoint);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2299b42b-dad0-4223-8cde-415733868369", StartPoint);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:InformationAboutPointBKey", InformationAboutPointBKey);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bda6f3cb-aa25-4914-bdd4-33fdf4b067db", InformationAboutPointBKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d384ee2-ddfa-4287-9294-a1a356388d06", local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:TargetSpeed", TargetSpeed);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b90d4db5-464a-4764-a90f-74e75c1ec6e3", TargetSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:SpeedInaccuracy", SpeedInaccuracy);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a0dadf8e-5424-4cb5-ae87-da54d66800bb", SpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:EndPoint", EndPoint);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28ded16e-7fc8-4ec7-ad12-fb0fad78a207", EndPoint);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:SuccessInformationKey", SuccessInformationKey);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9285ae33-79ed-4387-b05e-7340e1e2a1bc", SuccessInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8efff3c2-6c59-45a4-8d1d-de77578f1a5b", LevelToLoadAfterSuccess);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b909754e-46ba-4b6e-a595-a211ac7c2a68", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:SuccessInformationKeyShort", SuccessInformationKeyShort);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d893fa5b-949f-49cf-9401-0ed442d5f58f", SuccessInformationKeyShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyFromAToB.uscript:InformationAboutPointBKeyShort", InformationAboutPointBKeyShort);    
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("925b53ad-fd85-4923-9448-91b54c4e790b", InformationAboutPointBKeyShort);
   }

   /// <summary>
   /// Decides whether a relay must stop here. It returns true at once while a pause is pending. If
   /// the master component reports a breakpoint for this guid, the first visit records it as
   /// current, pushes values, logs the node name and time, calls Debug.Break and parks the relay.
   /// It returns false when there is no breakpoint, and also on the resumed visit, which clears the
   /// current breakpoint.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // Keeps every relay from running while a pause is pending.
      if (m_Breakpoint) return true;

      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // If single step or second time on a breakpoint
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // Clear current
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // Set breakpoint and break
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed first, so the master component holds them at the moment of the
            // break.
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name +" ((Time: " + Time.time + ")");
                      
            Debug.Break();

            // For example, the first hit on node G sets CurrentBreakpoint to G and returns true.
            // Update later clears m_Breakpoint and calls the same relay, whose second check finds
            // CurrentBreakpoint equal to G, clears it and returns false, so the node runs.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      // No breakpoint is set for this node, so the relay continues.
      return false;
   }

}
