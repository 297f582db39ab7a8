/*
 * Runs one flight mission step. Once the player's airplane exists, it can show a start message
 * that contains the target speed. It then waits until the airplane holds SpeedTarget within
 * SpeedInnaccuracy for SpeedStabilizationTime, can show a success message, and finally passes
 * LevelToLoadAfterSuccess to the mission success node. Control moves through the Relay_ methods,
 * each of which wraps one node object. Node events attached in Awake start each stage, and Update
 * pumps the waiting nodes every frame. All relays share relayCallCount as a recursion guard and
 * use CheckDebugBreak for editor breakpoints, which can park a relay in m_ContinueExecution so the
 * next Update resumes it.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;
using UnityObject = UnityEngine.Object;




/// <summary>
/// Fields ending in a number hold the inputs and outputs of the graph node with that number. Relays
/// copy the public settings into these fields just before calling that node's In method.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public class Mission_PerformActionSetSpeed : uScriptLogic
{

    /// <summary>
    /// Signature of a relay method. CheckDebugBreak stores one of these when a breakpoint halts
    /// execution, so that Update can call it again on a later frame.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Limit on relay calls between resets. Each relay post-increments relayCallCount before
    /// comparing, so calls made while the count is 0 through 999 run, and any further call only
    /// logs a warning.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Level handed to the mission success node. Relay_In_16 copies it at the moment success is
    /// reported, so a change made before then still takes effect.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;


/// <summary>
/// Set by SetParent, which forwards the same GameObject to every node.
/// </summary>
GameObject parentGameObject;

#region Script Hooks
/// <summary>
/// Called from Start. SyncEventListeners attaches nothing, so the only effect is to copy the
/// current player GameObject into its _previous snapshot when it has changed or when registration
/// is not yet marked done.
/// </summary>
private void SyncUnityHooks()
{
SyncEventListeners();
if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != (local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
}
}

/// <summary>
/// Called from OnEnable and has the same body as SyncUnityHooks. It runs before
/// m_RegisteredForEvents is set, so the snapshot is refreshed on every enable.
/// </summary>
private void RegisterForUnityHooks ()
{
SyncEventListeners();
if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != (local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
}
}

/// <summary>
/// Has an empty body, so the calls to it from Update and from both hook methods do nothing.
/// </summary>
private void SyncEventListeners()
{
}

/// <summary>
/// Empty. OnDisable calls it before clearing m_RegisteredForEvents.
/// </summary>
private void UnregisterEventListeners()
{
}
#endregion
#region Variables
    /// <summary>
    /// Read by Relay_In_14 once the airplane is found. True routes through formatting and the start
    /// message before the speed wait; false goes straight to the wait.
    /// </summary>
    public bool ShowStartMessage = true;
    /// <summary>
    /// Read by Relay_In_12 once the speed is reached. True shows the success message first; false
    /// reports success directly.
    /// </summary>
    public bool ShowSuccessMessage = true;

    /// <summary>
    /// Key for the start message. Relay_In_11 passes it with a single value, the formatted
    /// SpeedTarget.
    /// </summary>
    [Multiline(3)]
    public string StartMessageLocalizationKey = string.Empty;


uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until Start or OnEnable runs, and false again after OnDisable. While it is false, each
/// snapshot check copies the player GameObject into _previous whether or not it changed.
/// </summary>
bool m_RegisteredForEvents = false;
/// <summary>
/// Relay calls counted since the last reset in Update; see MaxRelayCallCount for the limit.
/// </summary>
int relayCallCount = 0;
    /// <summary>
    /// Text of SpeedTarget written by Relay_In_15 and inserted as the only value of the start
    /// message. It stays empty when ShowStartMessage is false, because formatting never runs on
    /// that path.
    /// </summary>
    private string local_5_System_String = string.Empty;
    [Multiline(3)]
    public string StartMessageLocalizationKeyShort = string.Empty;
    [Multiline(3)]
    public string SuccessMessageLocalizationKey = string.Empty;
    [Multiline(3)]
    public string SuccessMessageLocalizationKeyShort = string.Empty;
    /// <summary>
    /// Set by Relay_In_6 from the player airplane node and handed to the speed wait in Relay_In_22.
    /// Relay_In_6 must therefore run before Relay_In_22.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController = null;
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = null;
    /// <summary>
    /// Only compared with the current player GameObject and overwritten when it differs or
    /// registration is off.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Allowed deviation from SpeedTarget, measured in KPH according to the speed node's field
    /// description below.
    /// </summary>
    public float SpeedInnaccuracy;
    /// <summary>
    /// Time the airplane must stay within tolerance before the CorrectSpeed event fires, in
    /// real-time seconds according to the speed node's field description.
    /// </summary>
    public float SpeedStabilizationTime;
    /// <summary>
    /// Used twice: formatted for the start message in Relay_In_15, and passed as the goal of the
    /// speed wait in Relay_In_22.
    /// </summary>
    public float SpeedTarget;
    /// <summary>
    /// Relay parked by CheckDebugBreak. On the next frame Update clears it and calls it instead of
    /// doing the normal frame work.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True while a breakpoint is pending. Every CheckDebugBreak call returns true in that state,
    /// so no other relay proceeds until Update resumes the parked one.
    /// </summary>
    private bool m_Breakpoint = false;

   // The target airplane.
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_6 = default(AirplaneController);
    // The GameObject that the target airplaneController is attached to.
    private GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_6 = default(GameObject);
    /// <summary>
    /// The sound and popup flags for both message nodes stay false; nothing in this class assigns
    /// them.
    /// </summary>
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_9 = (bool)false;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_9 = (bool)false;
    private bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_11 = (bool)false;
    private bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_11 = (bool)false;
    /// <summary>
    /// Inputs of the two comparisons. They are copied from ShowSuccessMessage (node 12) and
    /// ShowStartMessage (node 14) just before each comparison runs.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
   // The incoming float value.
    private float logic_uScriptAct_FloatToStringWithDecimalPrecision_value_15 = default(float);
    // Sets the amount of decimal places shown after the '.' in the returning string.
    private int logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_15 = (int)0;
    // The outgoing value, as a string.
    private string logic_uScriptAct_FloatToStringWithDecimalPrecision_result_15 = default(string);
    /// <summary>
    /// Overwritten from LevelToLoadAfterSuccess in Relay_In_16, so this initializer only matters
    /// before that relay runs.
    /// </summary>
    private LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_16 = LevelSettings.AllLevels.Level_101_MainMenu;
    // The AirplaneController to monitor.
    private AirplaneController logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_22 = default(AirplaneController);
    // The target value (KPH).
    private float logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_22 = default(float);
    // How much inaccuracy is permitted, measured in KPH.
    private float logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_22 = (float)0;
    // How long the airplane must remain at the target speed before triggered, measured in real-time seconds.
    private float logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_22 = (float)0;
    /// <summary>
    /// One instance per graph node. Relays read the Out, True and False values straight from these
    /// objects to decide which relay runs next.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_6 = new uScriptAct_GetPlayerAirplane( );
    private bool logic_uScriptAct_GetPlayerAirplane_Out_6 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9 = new uScriptAct_ShowPlayerInformation( );
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9 = string.Empty;
    /// <summary>
    /// Value arrays start empty. Relay_In_11 grows node 11's pair to length 1, while node 9's pair
    /// is never filled, so the success message is shown with no values.
    /// </summary>
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9 = new string[] {};
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9 = new string[] {};
    private bool logic_uScriptAct_ShowPlayerInformation_Out_9 = true;
    private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11 = new uScriptAct_ShowPlayerInformation( );
    private string logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11 = new string[] {};
    private string logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11 = string.Empty;
    private string[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11 = new string[] {};
    private bool logic_uScriptAct_ShowPlayerInformation_Out_11 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_12 = true;
    private bool logic_uScriptCon_CompareBool_False_12 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_14 = true;
    private bool logic_uScriptCon_CompareBool_False_14 = true;
    private uScriptAct_FloatToStringWithDecimalPrecision logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_15 = new uScriptAct_FloatToStringWithDecimalPrecision( );
    private bool logic_uScriptAct_FloatToStringWithDecimalPrecision_Out_15 = true;
    private uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_16 = new uScriptAct_MissionSuccess( );
    private bool logic_uScriptAct_MissionSuccess_Out_16 = true;
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_21 = new uScriptAct_WaitForPlayerAirplane( );
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_21 = true;
    private uScriptAct_WaitForAirplaneSpeed logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_22 = new uScriptAct_WaitForAirplaneSpeed( );
    private bool logic_uScriptAct_WaitForAirplaneSpeed_Out_22 = true;
    /// <summary>
    /// Source of the uScriptEnable, uScriptDisable and uScriptDestroy events that Awake wires to
    /// relays. Of those relays, only the enable relay leads on to other nodes.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_23 = new uScript_GraphEvents( );
#endregion


#region Functions

/// <summary>
/// Forwards the parent GameObject to all ten node instances.
/// </summary>
public override void SetParent(GameObject g) {
   parentGameObject = g;
   logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_6.SetParent(g);
   logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.SetParent(g);
   logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
   logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_15.SetParent(g);
   logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_16.SetParent(g);
   logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_21.SetParent(g);
   logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_22.SetParent(g);
   logic_uScript_GraphEvents_uScript_GraphEvents_23.SetParent(g);}
//Awake is called immediately after all objects are initialized; you can safely speak to other objects.  You can use this to initialize your script's state.
   public void Awake ()
   {
      // Unity runs Awake before OnEnable, so these handlers are already attached when the
      // graph-events node is told about the enable.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_21.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_21;
      logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_22.CorrectSpeed += uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_22;
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable += uScript_GraphEvents_uScriptEnable_23;
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable += uScript_GraphEvents_uScriptDisable_23;
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_23;
   }

//Start is called just before any of the Update methods is called the first time; you can safely speak to other objects.  You can use this to initialize your script's state.
   public void Start ()
   {
      // Refreshes the player GameObject snapshot before m_RegisteredForEvents is set.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

//OnEnable is called just after the object is enabled.  This happens when a MonoBehaviour instance is created, such as when a level is loaded or a GameObject with the script component is instantiated.
   public void OnEnable ()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded to the graph-events node, whose uScriptEnable handler starts the mission chain
      // at Relay_uScriptEnable_23.
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnEnable();
   }

//OnDisable is called just after the behaviour is disabled.  This happens when a script is removed from a GameObject, or before a level is unloaded.
   public void OnDisable ()
   {
      // The graph-events node is notified first. Registration is then marked off, so the next
      // enable or airplane lookup refreshes the snapshot unconditionally.
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

//Update is called every frame, if the MonoBehaviour is enabled.  It is the main workhorse function for frame updates.
   public void Update ()
   {
      // Resets the relay counter each frame, but only while it is below the limit. Once a chain
      // reaches 1000 calls the counter stays there, and every later relay only logs its warning.
      if (relayCallCount < MaxRelayCallCount) {
         relayCallCount = 0;
      }
      // A relay halted at a breakpoint resumes here. The flags are cleared before the call so that
      // its CheckDebugBreak sees no pending break, and the frame then ends without updating editor
      // values or pumping nodes.
      if (m_ContinueExecution != null) {
         ContinueExecution method = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         method();
         return;
      }
      // Pushes current values to the editor, then pumps the three nodes that act over time. Their
      // events re-enter the relays through the handlers attached in Awake.
      UpdateEditorValues();
      SyncEventListeners();
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_16.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_21.Update();
      logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_22.Update();
   }

//OnDestroy is called when the MonoBehaviour will be destroyed.  This occurs when a level is unloaded or a GameObject with the script is destroyed.
   public void OnDestroy ()
   {
      // Lets the graph-events node handle destruction, then detaches the same five handlers that
      // Awake attached.
      logic_uScript_GraphEvents_uScript_GraphEvents_23.OnDestroy();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_21.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_21;
      logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_22.CorrectSpeed -= uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_22;
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptEnable -= uScript_GraphEvents_uScriptEnable_23;
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDisable -= uScript_GraphEvents_uScriptDisable_23;
      logic_uScript_GraphEvents_uScript_GraphEvents_23.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_23;
   }
#endregion


#region Node Methods
   /// <summary>
   /// Each event handler ignores its sender and arguments and only forwards to the matching relay.
   /// </summary>
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_21(object o, System.EventArgs e) {
      Relay_OnPlayerAirplaneExist_21();
   }

   void uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_22(object o, System.EventArgs e) {
      Relay_CorrectSpeed_22();
   }

   void uScript_GraphEvents_uScriptEnable_23(object o, System.EventArgs e) {
      Relay_uScriptEnable_23();
   }

   void uScript_GraphEvents_uScriptDisable_23(object o, System.EventArgs e) {
      Relay_uScriptDisable_23();
   }

   void uScript_GraphEvents_uScriptDestroy_23(object o, System.EventArgs e) {
      Relay_uScriptDestroy_23();
   }

   /// <summary>
   /// Fetches the player airplane's controller and GameObject into the shared locals. It continues
   /// to the start-message check only when the node's Out is true; otherwise the chain stops here.
   /// </summary>
   void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Every relay follows the same pattern: it first counts itself against MaxRelayCallCount,
         // then may stop at an editor breakpoint. When it returns early it is parked and reruns
         // from the top on the next Update.
         if ( CheckDebugBreak("07f00627-bdbb-481d-bf45-28f09688bb81", "Get_Player_Airplane", Relay_In_6) ) return;
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_6.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_6, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_6);
         local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_6;
         local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_6;
         // Same snapshot rule as in the hook methods, applied right after the lookup stores a new
         // GameObject.
         if(local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != (local_PlayerPlaneGameObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         }
         bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_6.Out;
         if ( test == true )
         {
            Relay_In_14();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Shows the success message with both success keys and empty value arrays. If Out is true, it
   /// then reports success through Relay_In_16.
   /// </summary>
   void Relay_In_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3a3922d3-f254-4da1-a83d-b261eef42df5", "Show_Player_Information", Relay_In_9) ) return;
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9 = SuccessMessageLocalizationKey;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9 = SuccessMessageLocalizationKeyShort;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_9, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_9, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_9, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_9, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_9, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_9);
         bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_9.Out;
         if ( test == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Shows the start message with the formatted target speed as the only value for both keys, then
   /// starts the speed wait when Out is true.
   /// </summary>
   void Relay_In_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ed4dca56-c874-4b9c-8d6d-f9c4f5c10bd2", "Show_Player_Information", Relay_In_11) ) return;
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11 = StartMessageLocalizationKey;
         {
            int index = 0;
            // Grows the array on first use and overwrites element 0 on later calls. Example: at
            // length 0 the test 0 <= 0 holds, so the array is resized to 1 and slot 0 receives the
            // speed text.
            if (logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11, index + 1);
            logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11[index++] = local_5_System_String;
         }
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11 = StartMessageLocalizationKeyShort;
         {
            int index = 0;
            // Same step for the short key's values, which receive the same speed text.
            if (logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11, index + 1);
            logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11[index++] = local_5_System_String;
         }
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_11, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_11);
         bool test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.Out;
         if ( test == true )
         {
            Relay_In_22();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs once the speed holds. True and False are tested independently rather than as if/else, so
   /// each flag the comparison node sets fires its own branch. True goes through the success
   /// message; False goes straight to success.
   /// </summary>
   void Relay_In_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e44e698e-aeaf-4a7f-a7a6-34e5181aa2da", "Compare_Bool", Relay_In_12) ) return;
         logic_uScriptCon_CompareBool_Bool_12 = ShowSuccessMessage;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
         if ( test == true )
         {
            Relay_In_9();
         }
         if ( test1 == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Tests ShowStartMessage after the airplane is found. True formats the speed and shows the
   /// start message before the wait; False starts the wait at once. On either path Relay_In_6 has
   /// already stored the controller before Relay_In_22 reads it.
   /// </summary>
   void Relay_In_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4e42c439-d0ae-4f03-834b-aa5c4c732a57", "Compare_Bool", Relay_In_14) ) return;
         logic_uScriptCon_CompareBool_Bool_14 = ShowStartMessage;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
         if ( test == true )
         {
            Relay_In_15();
         }
         if ( test1 == true )
         {
            Relay_In_22();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Formats SpeedTarget with precision 0 into local_5_System_String, which Relay_In_11 reads
   /// next. The message step runs only when the node's Out is true.
   /// </summary>
   void Relay_In_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6e6c3918-6ecb-4f6d-9bab-5524dbe5eeaf", "Float_to_String_with_decimal_precision", Relay_In_15) ) return;
         logic_uScriptAct_FloatToStringWithDecimalPrecision_value_15 = SpeedTarget;
         logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_15.In(logic_uScriptAct_FloatToStringWithDecimalPrecision_value_15, logic_uScriptAct_FloatToStringWithDecimalPrecision_precision_15, out logic_uScriptAct_FloatToStringWithDecimalPrecision_result_15);
         local_5_System_String = logic_uScriptAct_FloatToStringWithDecimalPrecision_result_15;
         bool test = logic_uScriptAct_FloatToStringWithDecimalPrecision_uScriptAct_FloatToStringWithDecimalPrecision_15.Out;
         if ( test == true )
         {
            Relay_In_11();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Float to String with decimal precision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Final step of the chain: passes LevelToLoadAfterSuccess to the success node. Its Out is not
   /// read, so no further relay follows, although the node's own Update is still pumped every
   /// frame.
   /// </summary>
   void Relay_In_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("88ca3d89-2f2d-4195-b79f-edfd735fccab", "Mission_Success", Relay_In_16) ) return;
         logic_uScriptAct_MissionSuccess_levelToLoad_16 = LevelToLoadAfterSuccess;
         logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_16.In(logic_uScriptAct_MissionSuccess_levelToLoad_16);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached when the waiting node reports that the player airplane exists. It shares its
   /// breakpoint id with Relay_In_21, so a breakpoint on that node stops at whichever of the two
   /// runs.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c3609e9e-699b-4a13-9be0-d1222ee0d12c", "Wait_For_Player_Airplane", Relay_OnPlayerAirplaneExist_21) ) return;
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts waiting for the player airplane. The result arrives through the node's
   /// OnPlayerAirplaneExist event while the node is pumped in Update.
   /// </summary>
   void Relay_In_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c3609e9e-699b-4a13-9be0-d1222ee0d12c", "Wait_For_Player_Airplane", Relay_In_21) ) return;
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_21.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached through the speed node's CorrectSpeed event; moves on to the success-message check.
   /// </summary>
   void Relay_CorrectSpeed_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("48cd0e60-2b3c-4911-aab2-cbbabea1ef55", "Wait_For_Airplane_Speed", Relay_CorrectSpeed_22) ) return;
         Relay_In_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Wait For Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Copies the stored controller and the three speed settings into the node's inputs at call
   /// time, so a later change to them reaches the node only if this relay runs again. The outcome
   /// arrives later through CorrectSpeed.
   /// </summary>
   void Relay_In_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("48cd0e60-2b3c-4911-aab2-cbbabea1ef55", "Wait_For_Airplane_Speed", Relay_In_22) ) return;
         logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_22 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_22 = SpeedTarget;
         logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_22 = SpeedInnaccuracy;
         logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_22 = SpeedStabilizationTime;
         logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_22.In(logic_uScriptAct_WaitForAirplaneSpeed_airplaneController_22, logic_uScriptAct_WaitForAirplaneSpeed_targetSpeed_22, logic_uScriptAct_WaitForAirplaneSpeed_speedInaccuracy_22, logic_uScriptAct_WaitForAirplaneSpeed_stabilizationTime_22);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Wait For Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry point on graph enable: begins waiting for the player airplane.
   /// </summary>
   void Relay_uScriptEnable_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", Relay_uScriptEnable_23) ) return;
         Relay_In_21();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The disable and destroy relays only count the call and honour breakpoints; neither leads to
   /// another node.
   /// </summary>
   void Relay_uScriptDisable_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", Relay_uScriptDisable_23) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_uScriptDestroy_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", Relay_uScriptDestroy_23) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Mission_PerformActionSetSpeed.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#endregion

/// <summary>
/// Publishes each variable to the latest master component twice, once under a name-based key and
/// once under an id key. It runs on every normal frame and before each breakpoint pause.
/// </summary>
void UpdateEditorValues() {
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:SpeedInnaccuracy", SpeedInnaccuracy);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9de988c-117d-4d2b-be5a-df39ee194c70", SpeedInnaccuracy);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f3f63fc5-6a2d-4987-8b65-2b4a38ec74b0", local_PlayerPlaneGameObject_UnityEngine_GameObject);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:StartMessageLocalizationKey", StartMessageLocalizationKey);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e90613a2-8354-4515-80d1-437f14b0112c", StartMessageLocalizationKey);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:ShowSuccessMessage", ShowSuccessMessage);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0702ea89-5238-4538-8d71-236e0b02c5e5", ShowSuccessMessage);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:ShowStartMessage", ShowStartMessage);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19657ba0-65e8-498b-b13d-b3373386afe9", ShowStartMessage);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:5", local_5_System_String);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("90c3bb88-1953-49b7-b882-0d0921270220", local_5_System_String);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:SpeedStabilizationTime", SpeedStabilizationTime);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f4026169-659f-4647-87e1-b4491ea61f4c", SpeedStabilizationTime);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:SpeedTarget", SpeedTarget);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff3b10e4-3b22-426f-ab1a-e9ee76d8ed38", SpeedTarget);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f3b4d5f-a943-425b-b8c1-01356618d4f2", local_PlayerAirplaneController_AirplaneController);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:SuccessMessageLocalizationKey", SuccessMessageLocalizationKey);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fbc1a850-6af7-4e84-88ac-814d0668c9b9", SuccessMessageLocalizationKey);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5c4d27c-6d68-4931-8fa5-ed01b5694739", LevelToLoadAfterSuccess);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:StartMessageLocalizationKeyShort", StartMessageLocalizationKeyShort);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51e582e5-2463-4b9f-8b38-2b0269d1c28c", StartMessageLocalizationKeyShort);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_PerformActionSetSpeed.uscript:SuccessMessageLocalizationKeyShort", SuccessMessageLocalizationKeyShort);
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29de13e9-d199-43e6-9009-a12edf6c5614", SuccessMessageLocalizationKeyShort);
}
/// <summary>
/// Returns true when the calling relay must stop. While a break is pending, every call stops. On a
/// node with a breakpoint, the first visit records its id as current, logs, pauses the editor and
/// parks the relay. The resumed visit finds its id current, clears it and returns false so the
/// relay proceeds. Nodes without a breakpoint return false.
/// </summary>
bool CheckDebugBreak(string guid, string name, ContinueExecution method) {
   if (m_Breakpoint) return true;
   if (uScript_MasterComponent.FindBreakpoint(guid)) {
      // A matching id means this is the resumed call, made after Update reran the parked relay.
      if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) {
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
      }
      else {
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         UpdateEditorValues();
         Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + " s))");
         Debug.Break();
         m_ContinueExecution = new ContinueExecution(method);
         m_Breakpoint = true;
         return true;
      }
   }
   return false;
}
}
