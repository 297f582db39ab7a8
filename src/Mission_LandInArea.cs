/*
 * Runs a land-in-area mission as a chain of node objects, driven by Unity callbacks and linked
 * through relay methods. When the graph-events node reports enable, control runs through the
 * relays in order: wait for the player airplane, fetch its controller and object, and optionally
 * show a start message. It then waits for an interaction at EndPoint using the target speed
 * settings and checks that the plane has not crashed. After that it shows a success message, calls
 * the toggle node's TurnOff on EndPoint, and hands LevelToLoadAfterSuccess to the mission-success
 * node. Awake wires node events to handlers that forward to relays, and Update ticks the nodes
 * that work across frames and resumes any relay parked by CheckDebugBreak.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;

/// <summary>
///   <para>Untitled</para>
/// </summary>
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class Mission_LandInArea : uScriptLogic
{
    
    /// <summary>
    /// Upper bound on relay calls between resets in Update. Each relay post-increments
    /// relayCallCount and runs only if the old value is below this limit; otherwise it logs a
    /// possible-infinite-loop warning. For example, with the count at 999 a relay still runs (999
    /// &lt; 1000) and leaves 1000, so the next relay in that frame only warns.
    /// </summary>
    private const int MaxRelayCallCount = 1000;

    /// <summary>
    /// Parameterless callback type used to park a relay at a breakpoint. CheckDebugBreak stores one
    /// in m_ContinueExecution, and Update invokes it on a later frame.
    /// </summary>
    private delegate void ContinueExecution();

    /// <summary>
    /// Owner object handed in through SetParent and passed on to every node instance held in this
    /// class.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs, and false again after OnDisable. While it is false,
    /// every previous-value check below copies the current object whether or not it changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //External parameters (inspector)
    public UnityEngine.GameObject EndPoint;
    /// <summary>
    /// Copy of EndPoint, taken whenever a check finds that EndPoint differs from it or that the
    /// class is not yet registered.
    /// </summary>
    UnityEngine.GameObject EndPoint_previous;
    /// <summary>
    /// Level passed to the mission-success node in Relay_In_19, the last step of the chain.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
    /// <summary>
    /// Read by Relay_In_47. True routes through the start message in Relay_In_9 before the landing
    /// wait; false goes straight to Relay_In_6.
    /// </summary>
    public bool ShowStartInformationKey = true;
    /// <summary>
    /// Unity shows this string as a three-line text area in the inspector. Relay_In_9 passes the
    /// value as the main message key of the start-information node.
    /// </summary>
    [MultilineAttribute(3)]
    public System.String StartInformation = System.String.Empty;
    /// <summary>
    /// Passed as the last-message key alongside StartInformation in Relay_In_9.
    /// </summary>
    [MultilineAttribute(3)]
    public System.String StartInformationShort = System.String.Empty;
    /// <summary>
    /// Main message key for the success-information node in Relay_In_17, which is reached only
    /// after the crash check reports the plane as not crashed.
    /// </summary>
    [MultilineAttribute(3)]
    public System.String SuccessInformationKey = System.String.Empty;
    /// <summary>
    /// Passed as the last-message key together with SuccessInformationKey in Relay_In_17.
    /// </summary>
    [MultilineAttribute(3)]
    public System.String SuccessInformationKeyShort = System.String.Empty;
    /// <summary>
    /// Speed passed to the interaction-wait node in Relay_In_6 together with
    /// TargetLandSpeedInaccuracy. How the two values are compared against the plane is decided
    /// inside that node.
    /// </summary>
    public System.Single TargetLandSpeed = 0f;
    /// <summary>
    /// Defaults to 1 and is passed unchanged as the speedInaccuracy argument of the
    /// interaction-wait node.
    /// </summary>
    public System.Single TargetLandSpeedInaccuracy = 1f;

    //Internal variables
    private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
    /// <summary>
    /// Player airplane object written by Relay_In_16, along with the controller field above it. The
    /// controller is later passed to both the interaction-wait node and the crash-check node, and
    /// both values are published by UpdateEditorValues.
    /// </summary>
    private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Copy of the player airplane object, refreshed by the same change-or-unregistered rule used
    /// for EndPoint_previous.
    /// </summary>
    UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous;

    //Local variables for method: Relay_In_2
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
    /// <summary>
    /// Passed as the IgnoreChildren argument of every toggle call and stays false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool) false;
    /// <summary>
    /// Starts empty. Each toggle relay grows it to one element and writes EndPoint into slot 0
    /// before calling the node.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Receives the toggle node's Out after a call; only a true value moves on to Relay_In_19.
    /// </summary>
    private bool logic_uScriptAct_Toggle_Out_2 = true;
    
    //Local variables for method: Relay_In_3
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_3 = (bool) true;
    /// <summary>
    /// Wait node armed by Relay_In_3 and ticked in every normal Update. Its OnPlayerAirplaneExist
    /// event is subscribed in Awake and continues the chain.
    /// </summary>
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3 = new uScriptAct_WaitForPlayerAirplane( );
    
    //Local variables for method: Relay_In_6
    private AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_6 = default(AirplaneController);
    private UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_6 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_6 = (System.Single) 0f;
    private System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_6 = (System.Single) 0f;
    /// <summary>
    /// Passed to the interaction-wait node as its overlap range. It keeps its initial value of 0
    /// because no line in this class assigns it.
    /// </summary>
    private System.Single logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_6 = (System.Single) 0f;
    private bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_6 = (bool) true;
    /// <summary>
    /// Interaction-wait node started by Relay_In_6 and ticked in Update. Its AfterInteract event
    /// leads through Relay_AfterInteract_6 to the crash check.
    /// </summary>
    private uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_6 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
    
    //Local variables for method: Relay_In_9
    private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9 = (System.String) string.Empty;
    /// <summary>
    /// Both value arrays for the start message stay empty, so only the two keys vary between calls.
    /// </summary>
    private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9 = new System.String[] {};
    private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9 = (System.String) string.Empty;
    private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9 = new System.String[] {};
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_9 = (bool) false;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_9 = (bool) false;
    /// <summary>
    /// Copied from the start-information node after each call; only a true value moves on to
    /// Relay_In_6.
    /// </summary>
    private bool logic_uScriptAct_ShowPlayerInformation_Out_9 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9 = new uScriptAct_ShowPlayerInformation( );
    
    //Local variables for method: Relay_In_16
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_16 = new uScriptAct_GetPlayerAirplane( );
    /// <summary>
    /// Overwritten through an out parameter each time Relay_In_16 runs, then copied into the shared
    /// player controller field.
    /// </summary>
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_16 = default(AirplaneController);
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// The fetch node's Out; only a true value moves on to the Relay_In_47 branch.
    /// </summary>
    private bool logic_uScriptAct_GetPlayerAirplane_Out_16 = true;
    
    //Local variables for method: Relay_In_17
    private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_17 = (System.String) string.Empty;
    private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_17 = new System.String[] {};
    private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_17 = (System.String) string.Empty;
    private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_17 = new System.String[] {};
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_17 = (bool) false;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_17 = (bool) false;
    /// <summary>
    /// Copied from the success-information node after each call; only a true value moves on to
    /// Relay_TurnOff_2.
    /// </summary>
    private bool logic_uScriptAct_ShowPlayerInformation_Out_17 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_17 = new uScriptAct_ShowPlayerInformation( );
    
    //Local variables for method: Relay_In_19
    private LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_19 = LevelSettings.AllLevels.Level_101_MainMenu;
    private bool logic_uScriptAct_MissionSuccess_Out_19 = true;
    /// <summary>
    /// Mission-success node called once with the level to load and ticked in every normal Update
    /// afterwards.
    /// </summary>
    private uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_19 = new uScriptAct_MissionSuccess( );
    
    //Local variables for method: Relay_In_22
    private AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_22 = default(AirplaneController);
    private bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_22 = true;
    /// <summary>
    /// Only this output of the crash-check node is copied back and tested. When it is false, the
    /// chain stops in Relay_In_22.
    /// </summary>
    private bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_22 = true;
    private uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_22 = new uScriptAct_CheckAirplaneCrash( );
    
    //Local variables for method: Relay_In_47
    private bool logic_uScriptCon_CompareBool_Bool_47 = (bool) true;
    /// <summary>
    /// True and False are both read back from the compare node and tested in separate if statements
    /// in Relay_In_47.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_47 = true;
    private bool logic_uScriptCon_CompareBool_False_47 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    
    //Local variables for method: Relay_uScriptEnable_23
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_23 = new uScript_GraphEvents( );
    
    /// <summary>
    /// Called once from Start. It calls the empty SyncEventListeners and then refreshes the
    /// previous-value copies of EndPoint and the player airplane. Unity runs OnEnable before Start,
    /// so m_RegisteredForEvents is normally already true here, and only values that changed are
    /// copied.
    /// </summary>
    void SyncUnityHooks()
    {
      SyncEventListeners();
      
      //Hook up events to event senders in different scripts
      //Let custom nodes have a look too
      {
        if (EndPoint_previous != EndPoint || !m_RegisteredForEvents)
        {
          EndPoint_previous = EndPoint;
        }
        if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
          local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        
      }
    }
    
    /// <summary>
    /// Does the same steps as SyncUnityHooks but is called from OnEnable before
    /// m_RegisteredForEvents is set. On a first enable, or after OnDisable cleared the flag, both
    /// previous-value copies are therefore refreshed unconditionally.
    /// </summary>
    void RegisterForUnityHooks()
    {
      SyncEventListeners();
      
      //Hook up events to event senders in different scripts
      //Let custom nodes have a look too
      {
        if (EndPoint_previous != EndPoint || !m_RegisteredForEvents)
        {
          EndPoint_previous = EndPoint;
        }
        if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
          local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        
      }
    }
    
    /// <summary>
    /// Has an empty body. It is called from both hook methods and from every Update that is not
    /// resuming a breakpoint.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Has an empty body. OnDisable calls it before clearing m_RegisteredForEvents.
    /// </summary>
    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the owner object and forwards it to each of the ten node instances held here, so all
    /// of them share one parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.SetParent(g);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_6.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_16.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_17.SetParent(g);
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_19.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_22.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);}
    
    /// <summary>
    /// Subscribes node events to the handlers below, each of which forwards to its relay method;
    /// OnDestroy removes exactly these pairs. The graph-events enable subscription is what lets
    /// Relay_uScriptEnable_23 start the mission chain.
    /// </summary>
    public void Awake()
    {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_6.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_23);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_23);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_23);
    }
    
    /// <summary>
    /// Runs the one-time hook sync, then marks the class registered so later change checks copy
    /// only values that actually changed.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Refreshes the previous-value copies while the flag is still false, marks the class
    /// registered, and then forwards the enable to the graph-events node.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnEnable();
    }
    
    /// <summary>
    /// Forwards the disable to the graph-events node before clearing the flag. Clearing it makes
    /// the next OnEnable recopy both previous values.
    /// </summary>
    public void OnDisable()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// True from the moment CheckDebugBreak parks a relay until Update resumes it. While it is set,
    /// every CheckDebugBreak call returns true, so no relay body runs.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Holds at most one parked relay. Update clears it before invoking it, so each parked relay is
    /// invoked only once.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;

    public void Update()
    {
      // Resets the shared recursion counter each frame while it is under the limit; for example, a
      // frame that ran 12 relays leaves the next frame starting at 0.
      if (relayCallCount < MaxRelayCallCount)
        relayCallCount = 0;

      // A parked relay is taken out and m_Breakpoint cleared before the call, so its
      // CheckDebugBreak does not stop on the flag. The relay then finds CurrentBreakpoint equal to
      // its own id, clears it and runs on. The return skips this frame's value push and node
      // ticks.
      if (m_ContinueExecution != null)
      {
        ContinueExecution continueExecution = m_ContinueExecution;
        m_ContinueExecution = null;
        m_Breakpoint = false;
        continueExecution.Invoke();
        return;
      }

      // Pushes the current variable values to the master component on every frame that is not
      // resuming a breakpoint.
      UpdateEditorValues();
      SyncEventListeners();
      // Only these three nodes get a per-frame tick. The others act only when a relay calls their
      // In or toggle methods.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.Update();
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_6.Update();
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_19.Update();
    }

    /// <summary>
    /// Forwards the destroy to the graph-events node, then removes each subscription added in
    /// Awake. In C#, a newly created delegate with the same target and method removes the matching
    /// subscription.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_6.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_23);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_23);
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_23);
    }

    //Event handlers for scripted events.
    
    void uScriptAct_Toggle_OnOut_2(System.Object o, System.EventArgs e)
    {
      // Each handler here ignores the sender and arguments and calls the relay of the same name,
      // so node events go through the same call counting and breakpoint checks as direct relay
      // calls.
      Relay_OnOut_2();
    }
    
    void uScriptAct_Toggle_OffOut_2(System.Object o, System.EventArgs e)
    {
      Relay_OffOut_2();
    }
    
    void uScriptAct_Toggle_ToggleOut_2(System.Object o, System.EventArgs e)
    {
      Relay_ToggleOut_2();
    }
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_3(System.Object o, System.EventArgs e)
    {
      Relay_OnPlayerAirplaneExist_3();
    }
    
    void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_6(System.Object o, System.EventArgs e)
    {
      Relay_AfterInteract_6();
    }
    
    void uScript_GraphEvents_uScriptEnable_23(System.Object o, System.EventArgs e)
    {
      Relay_uScriptEnable_23();
    }
    
    void uScript_GraphEvents_uScriptDisable_23(System.Object o, System.EventArgs e)
    {
      Relay_uScriptDisable_23();
    }
    
    void uScript_GraphEvents_uScriptDestroy_23(System.Object o, System.EventArgs e)
    {
      Relay_uScriptDestroy_23();
    }
    /// <summary>
    /// Shared by every relay and incremented before the limit test, so a call that only logs a
    /// warning still adds one.
    /// </summary>
    private int relayCallCount = 0;

    void Relay_OnOut_2()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        // The toggle node's OnOut, OffOut and ToggleOut outputs link no further. After the limit
        // and breakpoint checks, these three relays simply return.
        if (CheckDebugBreak("d1839567-118b-4992-b2f8-20a6efb16f98", "Toggle", new ContinueExecution(Relay_OnOut_2)))
          return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    void Relay_OffOut_2()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("d1839567-118b-4992-b2f8-20a6efb16f98", "Toggle", new ContinueExecution(Relay_OffOut_2)))
          return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    void Relay_ToggleOut_2()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("d1839567-118b-4992-b2f8-20a6efb16f98", "Toggle", new ContinueExecution(Relay_ToggleOut_2)))
          return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Calls the toggle node's TurnOn on EndPoint and, if the node's Out is true, continues to
    /// Relay_In_19.
    /// </summary>
    void Relay_TurnOn_2()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        // When CheckDebugBreak parks this call, the return stops the chain here. Update later
        // invokes this same method, which counts again and passes the check on the second arrival.
        if (CheckDebugBreak("d1839567-118b-4992-b2f8-20a6efb16f98", "Toggle", new ContinueExecution(Relay_TurnOn_2)))
          return;
        //Pass Input Slots to Variables for efficiency
        //assign array
        {
          // With i at 0, an empty target array is resized to one element; later calls find length
          // 1 and reuse it. Either way the toggle receives exactly one target, EndPoint.
          int i = 0;
          if (EndPoint_previous != EndPoint || !m_RegisteredForEvents)
          {
            EndPoint_previous = EndPoint;
          }
          if (logic_uScriptAct_Toggle_Target_2.Length <= i)
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_2, i + 1);
          logic_uScriptAct_Toggle_Target_2[i++] = EndPoint;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2 ,logic_uScriptAct_Toggle_IgnoreChildren_2 );
        //Pass Local Variables to Output Slots
        logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        
        if (logic_uScriptAct_Toggle_Out_2 == true)
        {
          Relay_In_19();
        }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Reached from Relay_In_17 after the success message. It calls the toggle node's TurnOff on
    /// EndPoint, and a true Out leads to Relay_In_19 to finish the mission.
    /// </summary>
    void Relay_TurnOff_2()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("d1839567-118b-4992-b2f8-20a6efb16f98", "Toggle", new ContinueExecution(Relay_TurnOff_2)))
          return;
        //Pass Input Slots to Variables for efficiency
        //assign array
        {
          int i = 0;
          if (EndPoint_previous != EndPoint || !m_RegisteredForEvents)
          {
            EndPoint_previous = EndPoint;
          }
          if (logic_uScriptAct_Toggle_Target_2.Length <= i)
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_2, i + 1);
          logic_uScriptAct_Toggle_Target_2[i++] = EndPoint;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2 ,logic_uScriptAct_Toggle_IgnoreChildren_2 );
        //Pass Local Variables to Output Slots
        logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        
        if (logic_uScriptAct_Toggle_Out_2 == true)
        {
          Relay_In_19();
        }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Follows the same steps as Relay_TurnOff_2 but uses the toggle node's Toggle call on
    /// EndPoint.
    /// </summary>
    void Relay_Toggle_2()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("d1839567-118b-4992-b2f8-20a6efb16f98", "Toggle", new ContinueExecution(Relay_Toggle_2)))
          return;
        //Pass Input Slots to Variables for efficiency
        //assign array
        {
          int i = 0;
          if (EndPoint_previous != EndPoint || !m_RegisteredForEvents)
          {
            EndPoint_previous = EndPoint;
          }
          if (logic_uScriptAct_Toggle_Target_2.Length <= i)
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_2, i + 1);
          logic_uScriptAct_Toggle_Target_2[i++] = EndPoint;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2 ,logic_uScriptAct_Toggle_IgnoreChildren_2 );
        //Pass Local Variables to Output Slots
        logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        
        if (logic_uScriptAct_Toggle_Out_2 == true)
        {
          Relay_In_19();
        }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Runs when the wait node raises OnPlayerAirplaneExist and moves on to fetching the airplane
    /// in Relay_In_16.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_3()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("e91c9f51-f47a-45c3-9d47-92ed50f270eb", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_3)))
          return;
        Relay_In_16();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// First step of the chain, called from Relay_uScriptEnable_23. It arms the wait node with no
    /// inputs and copies nothing back; the chain continues only through the node's
    /// OnPlayerAirplaneExist event.
    /// </summary>
    void Relay_In_3()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("e91c9f51-f47a-45c3-9d47-92ed50f270eb", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_3)))
          return;
        //Call external Function to Pass Input Slots to Variables for efficiency
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_3.In();
        //Pass Local Variables to Output Slots
        
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Runs when the interaction-wait node raises AfterInteract and hands control to the crash
    /// check in Relay_In_22.
    /// </summary>
    void Relay_AfterInteract_6()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("beb11641-3ab3-4681-bd85-13c3476854e9", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_AfterInteract_6)))
          return;
        Relay_In_22();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Reached from Relay_In_9 after the start message, or straight from Relay_In_47 when
    /// ShowStartInformationKey is false. It starts the interaction wait using the stored player
    /// controller, EndPoint as the trigger, both speed settings, and an overlap range of 0.
    /// </summary>
    void Relay_In_6()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("beb11641-3ab3-4681-bd85-13c3476854e9", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution(Relay_In_6)))
          return;
        //Pass Input Slots to Variables for efficiency
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_6 = (AirplaneController) local_PlayerAirplaneController_AirplaneController;
        // Refreshes EndPoint_previous before EndPoint is read, following the same rule used by the
        // hook methods.
        if (EndPoint_previous != EndPoint || !m_RegisteredForEvents)
        {
          EndPoint_previous = EndPoint;
        }
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_6 = (UnityEngine.GameObject) EndPoint;
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_6 = (System.Single) TargetLandSpeed;
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_6 = (System.Single) TargetLandSpeedInaccuracy;
        logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_6.In( logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_6 ,logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_6 ,logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_6 ,logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_6 ,logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_6 );
        //Pass Local Variables to Output Slots
        
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Shows the start message using StartInformation and StartInformationShort. When the node's
    /// Out is true, it goes on to the interaction wait in Relay_In_6.
    /// </summary>
    void Relay_In_9()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("8862a8a6-4f52-4c50-89d0-fc0e19383994", "Show_Player_Information", new ContinueExecution(Relay_In_9)))
          return;
        //Pass Input Slots to Variables for efficiency
        logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9 = (System.String) StartInformation;
        logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9 = (System.String) StartInformationShort;
        // Both value arrays passed here are empty, and the other-sound and grayed-popup flags stay
        // false.
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.In( logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9 ,logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9 ,logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9 ,logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9 ,logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_9 ,logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_9 );
        //Pass Local Variables to Output Slots
        logic_uScriptAct_ShowPlayerInformation_Out_9 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.Out;
        
        if (logic_uScriptAct_ShowPlayerInformation_Out_9 == true)
        {
          Relay_In_6();
        }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Fetches the player airplane after the wait node has reported it. It stores the airplane's
    /// controller and object in the shared fields that later steps read, then branches on the
    /// start-message setting.
    /// </summary>
    void Relay_In_16()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("97b5042a-e08e-4bd8-8eec-bee65a978d17", "Get_Player_Airplane", new ContinueExecution(Relay_In_16)))
          return;
        // Both out parameters are overwritten on every call, so the shared fields always hold the
        // result of the latest fetch.
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_16.In( out logic_uScriptAct_GetPlayerAirplane_airplaneController_16 ,out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_16 );
        //Pass Local Variables to Output Slots
        local_PlayerAirplaneController_AirplaneController = (AirplaneController) logic_uScriptAct_GetPlayerAirplane_airplaneController_16;
        local_PlayerPlaneGameObject_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_16;
        // The player object has just changed or was just set, so its previous-value copy is
        // refreshed under the usual rule.
        if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
          local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayerAirplane_Out_16 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_16.Out;
        
        if (logic_uScriptAct_GetPlayerAirplane_Out_16 == true)
        {
          Relay_In_47();
        }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Shows the success message only after the crash check has reported the plane as not crashed.
    /// A true Out then leads to turning EndPoint off.
    /// </summary>
    void Relay_In_17()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("e95fa1cd-d38a-458b-8edd-8e00bed8ea6b", "Show_Player_Information", new ContinueExecution(Relay_In_17)))
          return;
        //Pass Input Slots to Variables for efficiency
        logic_uScriptAct_ShowPlayerInformation_playerMessageKey_17 = (System.String) SuccessInformationKey;
        logic_uScriptAct_ShowPlayerInformation_lastMessageKey_17 = (System.String) SuccessInformationKeyShort;
        logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_17.In( logic_uScriptAct_ShowPlayerInformation_playerMessageKey_17 ,logic_uScriptAct_ShowPlayerInformation_playerMessageValues_17 ,logic_uScriptAct_ShowPlayerInformation_lastMessageKey_17 ,logic_uScriptAct_ShowPlayerInformation_lastMessageValues_17 ,logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_17 ,logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_17 );
        //Pass Local Variables to Output Slots
        logic_uScriptAct_ShowPlayerInformation_Out_17 = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_17.Out;
        
        if (logic_uScriptAct_ShowPlayerInformation_Out_17 == true)
        {
          Relay_TurnOff_2();
        }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Final step: passes LevelToLoadAfterSuccess to the mission-success node. Nothing is copied
    /// back and there is no further link; the node keeps getting its per-frame tick in Update.
    /// </summary>
    void Relay_In_19()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("c4d9623b-eda0-44be-924c-21b06cacc615", "Mission_Success", new ContinueExecution(Relay_In_19)))
          return;
        //Pass Input Slots to Variables for efficiency
        logic_uScriptAct_MissionSuccess_levelToLoad_19 = (LevelSettings.AllLevels) LevelToLoadAfterSuccess;
        logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_19.In( logic_uScriptAct_MissionSuccess_levelToLoad_19 );
        //Pass Local Variables to Output Slots
        
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Checks the stored player controller for a crash. Only IsntCrashed is copied back and tested,
    /// so a false value ends the chain here without a success message.
    /// </summary>
    void Relay_In_22()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("48c74a38-572d-4e32-8111-c4fe4387b4dc", "Check_Airplane_Crash", new ContinueExecution(Relay_In_22)))
          return;
        //Pass Input Slots to Variables for efficiency
        logic_uScriptAct_CheckAirplaneCrash_airplaneController_22 = (AirplaneController) local_PlayerAirplaneController_AirplaneController;
        logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_22.In( logic_uScriptAct_CheckAirplaneCrash_airplaneController_22 );
        //Pass Local Variables to Output Slots
        logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_22 = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_22.IsntCrashed;
        
        if (logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_22 == true)
        {
          Relay_In_17();
        }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Entry point of the mission chain. It runs when the graph-events node raises uScriptEnable
    /// and calls Relay_In_3.
    /// </summary>
    void Relay_uScriptEnable_23()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("e126b8ae-51d5-406f-9074-b71e708ee739", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_23)))
          return;
        Relay_In_3();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Only counts the call and checks the breakpoint, since the disable event has no further link.
    /// </summary>
    void Relay_uScriptDisable_23()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("e126b8ae-51d5-406f-9074-b71e708ee739", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_23)))
          return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Only counts the call and checks the breakpoint, since the destroy event has no further link.
    /// </summary>
    void Relay_uScriptDestroy_23()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("e126b8ae-51d5-406f-9074-b71e708ee739", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_23)))
          return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Branches on ShowStartInformationKey through the compare node. Each output is tested in its
    /// own if, True first. For example, with the setting true the True path calls Relay_In_9, which
    /// reaches Relay_In_6 itself after showing its message.
    /// </summary>
    void Relay_In_47()
    {
      //-------------------------------------------------
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("79e5b961-6816-4177-8be1-9c94c1388b0b", "Compare_Bool", new ContinueExecution(Relay_In_47)))
          return;
        logic_uScriptCon_CompareBool_Bool_47 = (System.Boolean) ShowStartInformationKey;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In( logic_uScriptCon_CompareBool_Bool_47 );
        logic_uScriptCon_CompareBool_True_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        logic_uScriptCon_CompareBool_False_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        
        if (logic_uScriptCon_CompareBool_True_47 == true)
        {
          Relay_In_9();
        }
        if (logic_uScriptCon_CompareBool_False_47 == true)
        {
          Relay_In_6();
        }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Mission_LandInArea.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Publishes each inspector value and shared local to the latest master component twice: once
    /// under a graph-name key and once under an identifier string, so a lookup by either key sees
    /// the same value. Called on every normal Update and just before a breakpoint pauses the
    /// editor.
    /// </summary>
    private void UpdateEditorValues()
    {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:StartInformation", StartInformation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d47edd8-3583-4df2-9365-20fd864fd31b", StartInformation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:SuccessInformationKey", SuccessInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("363ce92f-f7a0-48c2-9e52-89a75220e2e4", SuccessInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:TargetLandSpeedInaccuracy", TargetLandSpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("876ebeda-eba6-4d0a-9322-18393b0d6e21", TargetLandSpeedInaccuracy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:TargetLandSpeed", TargetLandSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a3bf6c28-2e0f-4582-bad0-9a44d0391fef", TargetLandSpeed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:EndPoint", EndPoint);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("321d5768-c27a-4681-9fd2-e0b986d11d8b", EndPoint);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dd428b6-ff5f-4294-a9a7-1eac94aaed4d", local_PlayerPlaneGameObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f6abe2c-2604-486f-8fb8-669c0353a202", LevelToLoadAfterSuccess);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("907774ef-1c28-4f8e-9dc3-9554ad5a259f", local_PlayerAirplaneController_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:StartInformationShort", StartInformationShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74f42cbe-e973-4341-be50-c570c99998a9", StartInformationShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:SuccessInformationKeyShort", SuccessInformationKeyShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c0a7300a-b33a-4369-8b6d-b96fbd9c22c7", SuccessInformationKeyShort);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_LandInArea.uscript:ShowStartInformationKey", ShowStartInformationKey);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04bf426b-015c-4136-a4bf-bf1ebe79b98f", ShowStartInformationKey);
    }

    /// <summary>
    /// Returns true when the calling relay must stop now. For a relay whose id has a breakpoint,
    /// the first arrival records it, pauses the editor and parks the relay, returning true. The
    /// replay from Update finds the same id as current, clears it and returns false, so the relay
    /// body runs once. Ids without a breakpoint simply return false.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
      // While a relay is parked, every other relay stops here as well, so nothing runs until
      // Update resumes it.
      if (m_Breakpoint)
        return true;

      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
        // Second arrival at the same breakpoint, replayed from Update. Clearing CurrentBreakpoint
        // lets the relay body run instead of breaking again.
        if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
        {
          uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
        }
        else
        {
          // First arrival: the breakpoint is recorded as current, values are pushed so the editor
          // shows them, the stop is logged with the game time, and Debug.Break pauses the editor.
          uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
          UpdateEditorValues();
          UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + "");
          UnityEngine.Debug.Break();
          // Saves the relay for Update to replay and sets the flag that blocks all other relays
          // until that replay happens.
          m_ContinueExecution = new ContinueExecution(method.Invoke);
          m_Breakpoint = true;
          return true;
        }
      }

      return false;
    }
}
