/*
 * Runs a cargo-delivery mission as a chain of graph nodes. Once the player's airplane exists, it
 * is fetched and given CargoWeight of extra mass, and it must touch StartPoint. The plane then has
 * to reach DeliverPoint near DeliverTargetSpeed; a message showing GetCargoDelay appears, the
 * delay runs, and the mass is removed. The plane then has to reach EndPoint near EndTargetSpeed,
 * and if it has not crashed a success message is shown and MissionSuccess receives
 * LevelToLoadAfterSuccess. Each Relay_* method guards against runaway recursion, may pause at an
 * editor breakpoint, fills its node's argument fields, calls the node and follows its Out flag.
 * Waiting nodes are polled in Update and re-enter the chain through handlers wired in Awake.
 */
using System;
using UnityEngine;

/// <summary>
/// Unity component holding the whole mission graph. Its public fields are set in the inspector and
/// are read by a relay only at the moment that relay enters its node. An edit made while a node is
/// already waiting reaches the graph only at the next relay that reads that field.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable()]
public class Mission_CargoFlight : uScriptLogic
{
   /// <summary>
   /// Per-frame budget of relay calls. Each relay post-increments relayCallCount and goes on only
   /// while the old value is below this limit, so old values 0 through 999 pass. The 1001st relay
   /// in a frame logs the loop warning and does nothing else.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Parameterless callback that re-enters a relay which stopped at a breakpoint. CheckDebugBreak
   /// stores the relay it was given here, and Update invokes it on a later frame.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Set by SetParent and not read anywhere else in this class.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable (or Start) sets it, and false again after OnDisable. While it is false,
   /// every snapshot comparison below counts as changed, so each `_previous` field is overwritten
   /// whether or not its source moved.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Pending resumption left by CheckDebugBreak. Update takes it and clears the field before
   /// invoking it, so a breakpoint hit during the replay can store a fresh continuation without
   /// being overwritten afterwards.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While true, CheckDebugBreak returns true for every node, so every relay returns at once and
   /// the graph is frozen. Update clears it just before replaying the stored continuation.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Shared by every relay and reset only in Update. A long synchronous run counts every step: for
   /// example, airplane found, fetch, add mass and start of the StartPoint wait use four counts in
   /// one frame.
   /// </summary>
   private int relayCallCount = 0;
   /// <summary>
   /// Mass added to the player airplane right after it is fetched, and removed after the delivery
   /// delay. The field is read separately at each of those two moments, so changing it in between
   /// makes the subtracted amount differ from the added one.
   /// </summary>
   public float CargoWeight = (float)0;
   /// <summary>
   /// Trigger for the first speed-checked wait. It is turned off when the graph is enabled, turned
   /// on after the StartPoint message, and turned off again once the plane has reached it.
   /// </summary>
   public UnityEngine.GameObject DeliverPoint;
   /// <summary>
   /// Snapshot of DeliverPoint. In this class it is only written and compared, and it is never
   /// handed to a node.
   /// </summary>
   private UnityEngine.GameObject DeliverPoint_previous;
   /// <summary>
   /// Passed with DeliverTargetSpeed to the deliver wait node when Relay_In_3 starts it. How the
   /// tolerance is applied against the target speed is decided inside that node.
   /// </summary>
   public float DeliverSpeedInaccuracy = (float)1;
   public float DeliverTargetSpeed = (float)0;
   /// <summary>
   /// Trigger for the final speed-checked wait. It is hidden at enable together with DeliverPoint,
   /// shown after the return message, and hidden again right before MissionSuccess is called.
   /// </summary>
   public UnityEngine.GameObject EndPoint;
   private UnityEngine.GameObject EndPoint_previous;
   /// <summary>
   /// Tolerance and target speed for the end wait, read only when Relay_In_17 starts that node.
   /// </summary>
   public float EndSpeedInaccuracy = (float)1;
   public float EndTargetSpeed = (float)0;
   /// <summary>
   /// Set only by Relay_In_45 from GetPlayerAirplane and null until then. The same controller is
   /// handed to both speed waits, the add and subtract mass nodes, and the crash check, so all of
   /// them act on the airplane fetched once at the start.
   /// </summary>
   private AirplaneController local_PlayerAirplaneController_AirplaneController = (AirplaneController)null;
   /// <summary>
   /// Player airplane object from the same fetch. It is the actor that must touch StartPoint, and
   /// it is reported to the editor each frame.
   /// </summary>
   private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Trigger for the first wait after the cargo mass is added; the plane object must interact with
   /// it before the deliver message appears. Unlike the other two points, no relay ever toggles it.
   /// </summary>
   public UnityEngine.GameObject StartPoint;
   private UnityEngine.GameObject StartPoint_previous;
   /// <summary>
   /// Used twice: formatted into the text of the delivery success message, and used as the WaitTime
   /// delay before the return leg starts. The default of 3 therefore shows up both as text and as
   /// the wait length.
   /// </summary>
   public float GetCargoDelay = (float)3;
   /// <summary>
   /// Message key shown after the plane touches StartPoint; the Short field below is passed as the
   /// node's last-message key.
   /// </summary>
   [UnityEngine.MultilineAttribute( 3 )]
   public string InformationAboutDeliverPointKey = string.Empty;
   [UnityEngine.MultilineAttribute( 3 )]
   public string InformationAboutDeliverPointKeyShort = string.Empty;
   /// <summary>
   /// Message key and short key shown when the delivery delay ends, just before EndPoint is
   /// revealed.
   /// </summary>
   [UnityEngine.MultilineAttribute( 3 )]
   public string InformationAboutReturnPointKey = string.Empty;
   [UnityEngine.MultilineAttribute( 3 )]
   public string InformationAboutReturnPointKeyShort = string.Empty;
   /// <summary>
   /// Handed to MissionSuccess as the final step. Its default is the main menu entry of
   /// LevelSettings.AllLevels.
   /// </summary>
   public LevelSettings.AllLevels LevelToLoadAfterSuccess = LevelSettings.AllLevels.Level_101_MainMenu;
   /// <summary>
   /// Overlap sphere range for the deliver wait (node 3); the field below holds the range for the
   /// end wait (node 17). Both start at 2 and are not changed in this class.
   /// </summary>
   private float local_56_System_Single = (float)2;
   private float local_58_System_Single = (float)2;
   /// <summary>
   /// GetCargoDelay as text, produced by FloatToString. It is filled immediately before Relay_In_11
   /// puts it as the single value into both message-value arrays of that node.
   /// </summary>
   private string local_DurationTime_System_String = string.Empty;
   /// <summary>
   /// Message key and short key for the delivery success message. Both are shown with the duration
   /// text as their one value.
   /// </summary>
   [UnityEngine.MultilineAttribute( 3 )]
   public string SuccessDeliverKey = string.Empty;
   [UnityEngine.MultilineAttribute( 3 )]
   public string SuccessDeliverKeyShort = string.Empty;
   /// <summary>
   /// Message key and short key shown after the plane reaches EndPoint without a crash.
   /// </summary>
   [UnityEngine.MultilineAttribute( 3 )]
   public string SuccessInformationKey = string.Empty;
   [UnityEngine.MultilineAttribute( 3 )]
   public string SuccessInformationKeyShort = string.Empty;
   /// <summary>
   /// Passed to WaitTime, so the delivery delay can count real time rather than scaled game time;
   /// default true.
   /// </summary>
   public bool UseUnscaledDeltaTime = (bool)true;
   //local variable storage
   uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_3 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
   bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_3 = (bool)true;
   AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_3 = null;
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_3 = default(UnityEngine.GameObject);
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_3 = (float)0;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_3 = (float)0;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_3 = (float)0;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_4 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_4 = string.Empty;
   /// <summary>
   /// No relay fills these value arrays, so node 4 is always called with empty arrays.
   /// </summary>
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_4 = new System.String[]{};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_4 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_4 = new System.String[]{};
   bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_4 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_4 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_4 = true;
   uScriptAct_WaitForEndInteraction logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_9 = new uScriptAct_WaitForEndInteraction( );
   bool logic_uScriptAct_WaitForEndInteraction_Immediate_9 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_WaitForEndInteraction_actor_9 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_WaitForEndInteraction_trigger_9 = default(UnityEngine.GameObject);
   float logic_uScriptAct_WaitForEndInteraction_overlapSphereRange_9 = (float)0;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11 = new System.String[]{};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11 = new System.String[]{};
   bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_11 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_11 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_11 = true;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_15 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_15 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_15 = new System.String[]{};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_15 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_15 = new System.String[]{};
   bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_15 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_15 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_15 = true;
   uScriptAct_WaitForStartInteractionWithPlaneSpeed logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_17 = new uScriptAct_WaitForStartInteractionWithPlaneSpeed( );
   bool logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_Immediate_17 = (bool)true;
   AirplaneController logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_17 = null;
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_17 = default(UnityEngine.GameObject);
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_17 = (float)0;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_17 = (float)0;
   float logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_17 = (float)0;
   uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_20 = new uScriptAct_ShowPlayerInformation( );
   System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_20 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_20 = new System.String[]{};
   System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_20 = string.Empty;
   System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_20 = new System.String[]{};
   bool logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_20 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_20 = (bool)false;
   bool logic_uScriptAct_ShowPlayerInformation_Out_20 = true;
   /// <summary>
   /// The format type, custom format and culture fields are never assigned, so FloatToString always
   /// runs with their initial values. Result is overwritten through the out parameter.
   /// </summary>
   uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24 = new uScriptAct_FloatToString( );
   System.Single logic_uScriptAct_FloatToString_Target_24 = (float)0;
   uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_24 = default(uScriptAct_FloatToString.FormatType);
   System.String logic_uScriptAct_FloatToString_CustomFormat_24 = string.Empty;
   System.String logic_uScriptAct_FloatToString_CustomCulture_24 = string.Empty;
   System.String logic_uScriptAct_FloatToString_Result_24 = string.Empty;
   bool logic_uScriptAct_FloatToString_Out_24 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
   /// <summary>
   /// Toggle target arrays start empty and are grown by the relays on first use, then reused on
   /// every later call.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_25 = {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_25 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_29 = {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_29 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_29 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_31 = {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_31 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_33 = {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_33 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_33 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_37 = {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_37 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_37 = true;
   uScriptAct_AddAirplaneMass logic_uScriptAct_AddAirplaneMass_uScriptAct_AddAirplaneMass_38 = new uScriptAct_AddAirplaneMass( );
   System.Single logic_uScriptAct_AddAirplaneMass_massToAdd_38 = (float)0;
   AirplaneController logic_uScriptAct_AddAirplaneMass_airplaneController_38 = null;
   bool logic_uScriptAct_AddAirplaneMass_Out_38 = true;
   uScriptAct_SubtractAirplaneMass logic_uScriptAct_SubtractAirplaneMass_uScriptAct_SubtractAirplaneMass_41 = new uScriptAct_SubtractAirplaneMass( );
   System.Single logic_uScriptAct_SubtractAirplaneMass_massToSubtract_41 = (float)0;
   AirplaneController logic_uScriptAct_SubtractAirplaneMass_airplaneController_41 = null;
   bool logic_uScriptAct_SubtractAirplaneMass_Out_41 = true;
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_45 = new uScriptAct_GetPlayerAirplane( );
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_45 = null;
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_45 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPlayerAirplane_Out_45 = true;
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_53 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_53 = (bool)true;
   uScriptAct_MissionSuccess logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_55 = new uScriptAct_MissionSuccess( );
   LevelSettings.AllLevels logic_uScriptAct_MissionSuccess_levelToLoad_55 = default(LevelSettings.AllLevels);
   bool logic_uScriptAct_MissionSuccess_Out_55 = true;
   /// <summary>
   /// Delay and time-scale flag are filled from GetCargoDelay and UseUnscaledDeltaTime in
   /// Relay_In_57.
   /// </summary>
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57 = new uScriptAct_WaitTime( );
   System.Single logic_uScriptAct_WaitTime_delay_57 = (float)0;
   bool logic_uScriptAct_WaitTime_Immediate_57 = (bool)true;
   bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_57 = (bool)false;
   /// <summary>
   /// Only IsntCrashed is read after the check; the IsCrashed result leads nowhere in this graph.
   /// </summary>
   uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_60 = new uScriptAct_CheckAirplaneCrash( );
   AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_60 = null;
   bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_60 = true;
   bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_60 = true;
   /// <summary>
   /// Source of the enable, disable and destroy events. Only the enable event continues into the
   /// mission.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_61 = new uScript_GraphEvents( );
   /// <summary>
   /// Called once from Start. By then OnEnable has already set m_RegisteredForEvents, so a snapshot
   /// is refreshed only if its source changed since OnEnable.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners( );
      // Each check copies the current reference into its snapshot when the two differ or
      // registration is off. The snapshots have no other effect in this class.
      if( (StartPoint_previous != StartPoint || m_RegisteredForEvents == false) )
      {
         StartPoint_previous = StartPoint;
      }
      if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
      {
         DeliverPoint_previous = DeliverPoint;
      }
      if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
      {
         EndPoint_previous = EndPoint;
      }
      if( (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Same body as SyncUnityHooks, but called from OnEnable while m_RegisteredForEvents is still
   /// false, so all four snapshots are refreshed unconditionally.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners( );
      if( (StartPoint_previous != StartPoint || m_RegisteredForEvents == false) )
      {
         StartPoint_previous = StartPoint;
      }
      if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
      {
         DeliverPoint_previous = DeliverPoint;
      }
      if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
      {
         EndPoint_previous = EndPoint;
      }
      if( (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Empty here. It is still called from both hook methods and from every normal Update.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Empty; it is called from OnDisable before the registration flag is cleared.
   /// </summary>
   void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Stores g and passes it to every one of the 21 node instances. The nodes come from field
   /// initializers, so they already exist when this is called.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_3.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_4.SetParent(g);
      logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_9.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_15.SetParent(g);
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_17.SetParent(g);
      logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_20.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
      logic_uScriptAct_AddAirplaneMass_uScriptAct_AddAirplaneMass_38.SetParent(g);
      logic_uScriptAct_SubtractAirplaneMass_uScriptAct_SubtractAirplaneMass_41.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_45.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_53.SetParent(g);
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_55.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_60.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_61.SetParent(g);}
   
   /// <summary>
   /// Connects node events to the forwarding handlers below. Unity runs Awake before OnEnable, so
   /// these subscriptions are already in place when OnEnable forwards to the graph-events node.
   /// </summary>
   public void Awake()
   {
      // The three AfterInteract events are the only way the chain continues after the StartPoint,
      // DeliverPoint and EndPoint waits finish.
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_3.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler( uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_3 );
      logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_9.AfterInteract += new uScriptAct_WaitForEndInteraction.uScriptEventHandler( uScriptAct_WaitForEndInteraction_AfterInteract_9 );
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_17.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler( uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_17 );
      // The toggle events feed relays that only check for breakpoints. The mission instead
      // advances by reading each toggle's Out flag right after the call.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_37);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_37);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_37);
      // First asynchronous step: the enable relay arms this wait, and this event restarts the
      // chain once an airplane exists.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_53.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler( uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_53 );
      // Fires when the delivery delay ends and starts both the return leg and the mass removal.
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler( uScriptAct_WaitTime_AfterDelay_57 );
      logic_uScript_GraphEvents_uScript_GraphEvents_61.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_61 );
      logic_uScript_GraphEvents_uScript_GraphEvents_61.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_61 );
      logic_uScript_GraphEvents_uScript_GraphEvents_61.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_61 );
   }
   /// <summary>
   /// Unity calls this after the first OnEnable, so only references changed in between are
   /// re-snapshotted here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Order matters: snapshots are refreshed while the flag is still false, then the flag is set,
   /// and only then is the graph-events node enabled. That last step is where the mission start
   /// hangs off.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_61.OnEnable();
   }
   /// <summary>
   /// Forwards to the graph-events node first, then clears the flag so the next OnEnable refreshes
   /// every snapshot. Unity stops calling Update while the component is disabled, so waiting nodes
   /// are not polled meanwhile.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_61.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Per-frame driver. It either replays a relay paused at a breakpoint, or refreshes editor
   /// values and polls the nodes that wait across frames.
   /// </summary>
   public void Update()
   {
      // The counter is reset only when it ended the last frame below the limit. If a frame took it
      // to 1000 or more, for example 1000 relays in one frame, it stays there, and every later
      // relay only logs the warning.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // A pending replay takes the whole frame. It returns early, so editor values are not pushed
      // and no node is polled on that frame.
      if( m_ContinueExecution != null )
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         // Cleared before the invoke so that a new breakpoint inside the replayed relay can store
         // its own continuation.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution.Invoke( );
         return;
      }
      // Sends the current variable values to the master component before the nodes are polled.
      UpdateEditorValues();
      SyncEventListeners();
      // Polls the six nodes that wait over time: three interaction waits, the airplane wait,
      // mission success and the timer. Any event they raise here runs the following relays
      // synchronously within this frame.
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_3.Update();
      logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_9.Update();
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_17.Update();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_53.Update();
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_55.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.Update();
   }
   /// <summary>
   /// Forwards the destroy to the graph-events node while its handlers are still attached, then
   /// detaches them all. Removing with a new delegate works because C# delegates with the same
   /// target and method compare equal.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_61.OnDestroy();
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_3.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler( uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_3 );
      logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_9.AfterInteract -= new uScriptAct_WaitForEndInteraction.uScriptEventHandler( uScriptAct_WaitForEndInteraction_AfterInteract_9 );
      logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_17.AfterInteract -= new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler( uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_17 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_37);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_37);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_37);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_53.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler( uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_53 );
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler( uScriptAct_WaitTime_AfterDelay_57 );
      logic_uScript_GraphEvents_uScript_GraphEvents_61.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_61 );
      logic_uScript_GraphEvents_uScript_GraphEvents_61.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_61 );
      logic_uScript_GraphEvents_uScript_GraphEvents_61.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_61 );
   }
   /// <summary>
   /// Event handlers only forward to the matching relay and discard the sender and arguments. The
   /// relay then applies the recursion limit and the breakpoint check.
   /// </summary>
   void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_3(object o, EventArgs e)
   {
      Relay_AfterInteract_3();
   }

   void uScriptAct_WaitForEndInteraction_AfterInteract_9(object o, EventArgs e)
   {
      Relay_AfterInteract_9();
   }

   void uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_17(object o, EventArgs e)
   {
      Relay_AfterInteract_17();
   }

   void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
   {
      Relay_OnOut_25();
   }
   void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
   {
      Relay_OffOut_25();
   }
   void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
   {
      Relay_ToggleOut_25();
   }
   void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e)
   {
      Relay_OnOut_29();
   }
   void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e)
   {
      Relay_OffOut_29();
   }
   void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e)
   {
      Relay_ToggleOut_29();
   }
   void uScriptAct_Toggle_OnOut_31(object o, System.EventArgs e)
   {
      Relay_OnOut_31();
   }
   void uScriptAct_Toggle_OffOut_31(object o, System.EventArgs e)
   {
      Relay_OffOut_31();
   }
   void uScriptAct_Toggle_ToggleOut_31(object o, System.EventArgs e)
   {
      Relay_ToggleOut_31();
   }
   void uScriptAct_Toggle_OnOut_33(object o, System.EventArgs e)
   {
      Relay_OnOut_33();
   }
   void uScriptAct_Toggle_OffOut_33(object o, System.EventArgs e)
   {
      Relay_OffOut_33();
   }
   void uScriptAct_Toggle_ToggleOut_33(object o, System.EventArgs e)
   {
      Relay_ToggleOut_33();
   }
   void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
   {
      Relay_OnOut_37();
   }
   void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
   {
      Relay_OffOut_37();
   }
   void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
   {
      Relay_ToggleOut_37();
   }
   /// <summary>
   /// Airplane-exists event from node 53; it leads to fetching the airplane.
   /// </summary>
   void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_53(object o, EventArgs e)
   {
      Relay_OnPlayerAirplaneExist_53();
   }

   /// <summary>
   /// Timer event from node 57 after GetCargoDelay has elapsed.
   /// </summary>
   void uScriptAct_WaitTime_AfterDelay_57(object o, EventArgs e)
   {
      Relay_AfterDelay_57();
   }

   /// <summary>
   /// Only the enable relay starts mission work; the disable and destroy relays just allow a
   /// breakpoint.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_61(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_61();
   }
   void uScript_GraphEvents_uScriptDisable_61(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_61();
   }
   void uScript_GraphEvents_uScriptDestroy_61(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_61();
   }
   /// <summary>
   /// Runs when the plane has interacted with DeliverPoint within the speed tolerance. Hiding
   /// DeliverPoint through TurnOff_33 chains on into formatting the duration and showing the
   /// delivery success message.
   /// </summary>
   void Relay_AfterInteract_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The relay passes itself as the continuation, so Update can re-run it after the editor
         // pause. On replay, CurrentBreakpoint matches this node id, gets cleared, and the body
         // runs; the replay takes another count from relayCallCount.
         if ( CheckDebugBreak( "1ebccb35-8c0d-4176-8e5e-2659ec25dd94", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution( Relay_AfterInteract_3 ) ) )
         {
            return;
         }
         Relay_TurnOff_33();
      }
      else
      {
         // Past the per-frame limit the node is skipped, so the chain stops at this point for this
         // call.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Starts the deliver wait with the fetched controller, DeliverPoint as trigger, the deliver
   /// speed settings and range 2. Completion comes back later through AfterInteract_3.
   /// </summary>
   void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1ebccb35-8c0d-4176-8e5e-2659ec25dd94", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution( Relay_In_3 ) ) )
         {
            return;
         }
         // In the normal chain this node is reached only after Relay_In_45 has stored the
         // controller, so the value is whatever GetPlayerAirplane returned.
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_3 = local_PlayerAirplaneController_AirplaneController;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_3 = DeliverPoint;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_3 = DeliverTargetSpeed;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_3 = DeliverSpeedInaccuracy;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_3 = local_56_System_Single;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_3.In( logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_3, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_3, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_3, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_3, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_3 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows the deliver-point message once StartPoint was touched, then reveals DeliverPoint.
   /// Revealing it immediately starts the deliver wait, so message, reveal and wait happen in that
   /// order within one call.
   /// </summary>
   void Relay_In_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8f5993d5-03eb-409d-8f6e-29e378e27a80", "Show_Player_Information", new ContinueExecution( Relay_In_4 ) ) )
         {
            return;
         }
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_4 = InformationAboutDeliverPointKey;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_4 = InformationAboutDeliverPointKeyShort;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_4.In( logic_uScriptAct_ShowPlayerInformation_playerMessageKey_4, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_4, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_4, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_4, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_4, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_4 );
         System.Boolean test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_4.Out;
         if ( test == true )
         {
            Relay_TurnOn_29();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Runs when the plane object has interacted with StartPoint, and moves on to the deliver-point
   /// message.
   /// </summary>
   void Relay_AfterInteract_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5b033c1b-b71a-4524-81de-4b314190ef2c", "Wait_For_End_Interaction", new ContinueExecution( Relay_AfterInteract_9 ) ) )
         {
            return;
         }
         Relay_In_4();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Starts the StartPoint wait with the player plane as actor. Its overlap range field is never
   /// assigned by any relay, so the node receives the field's initial value.
   /// </summary>
   void Relay_In_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5b033c1b-b71a-4524-81de-4b314190ef2c", "Wait_For_End_Interaction", new ContinueExecution( Relay_In_9 ) ) )
         {
            return;
         }
         if( (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
         {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_WaitForEndInteraction_actor_9 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         if( (StartPoint_previous != StartPoint || m_RegisteredForEvents == false) )
         {
            StartPoint_previous = StartPoint;
         }
         logic_uScriptAct_WaitForEndInteraction_trigger_9 = StartPoint;
         logic_uScriptAct_WaitForEndInteraction_uScriptAct_WaitForEndInteraction_9.In( logic_uScriptAct_WaitForEndInteraction_actor_9, logic_uScriptAct_WaitForEndInteraction_trigger_9, logic_uScriptAct_WaitForEndInteraction_overlapSphereRange_9 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait For End Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows the delivery success message with the cargo delay text as its one value, then starts
   /// the timer through Relay_In_57.
   /// </summary>
   void Relay_In_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f41749c2-153c-4a1c-a1b4-3ac9ba74ddd6", "Show_Player_Information", new ContinueExecution( Relay_In_11 ) ) )
         {
            return;
         }
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11 = SuccessDeliverKey;
         // The index restarts at 0 on every call, and the array grows only when it is too short.
         // On the first call the length goes from 0 to 1; after that the single slot is
         // overwritten, so the arrays always hold exactly one value.
         int index_11 = 0;
         if( logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11.Length <= index_11 ) { System.Array.Resize<System.String>( ref logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11, index_11 + 1); }
         logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11[index_11++] = local_DurationTime_System_String;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11 = SuccessDeliverKeyShort;
         // Same one-slot scheme for the short message's value array.
         int index_10 = 0;
         if( logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11.Length <= index_10 ) { System.Array.Resize<System.String>( ref logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11, index_10 + 1); }
         logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11[index_10++] = local_DurationTime_System_String;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.In( logic_uScriptAct_ShowPlayerInformation_playerMessageKey_11, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_11, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_11, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_11, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_11, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_11 );
         System.Boolean test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_11.Out;
         if ( test == true )
         {
            Relay_In_57();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows the return-point message, then reveals EndPoint through TurnOn_31, which starts the end
   /// wait. All of this runs before Relay_In_41 removes the cargo mass.
   /// </summary>
   void Relay_In_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4a4272b1-c30b-41e5-9c55-7ffd12e03a9c", "Show_Player_Information", new ContinueExecution( Relay_In_15 ) ) )
         {
            return;
         }
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_15 = InformationAboutReturnPointKey;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_15 = InformationAboutReturnPointKeyShort;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_15.In( logic_uScriptAct_ShowPlayerInformation_playerMessageKey_15, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_15, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_15, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_15, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_15, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_15 );
         System.Boolean test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_15.Out;
         if ( test == true )
         {
            Relay_TurnOn_31();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Runs when the plane has reached EndPoint within the end speed tolerance, and hands over to
   /// the crash check.
   /// </summary>
   void Relay_AfterInteract_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5a01180c-1d1e-40b5-aa3a-1549df8b538d", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution( Relay_AfterInteract_17 ) ) )
         {
            return;
         }
         Relay_In_60();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Starts the end wait with the same controller, EndPoint as trigger, EndTargetSpeed,
   /// EndSpeedInaccuracy and range 2.
   /// </summary>
   void Relay_In_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5a01180c-1d1e-40b5-aa3a-1549df8b538d", "Wait_For_Start_Interaction_With_Plane_Speed", new ContinueExecution( Relay_In_17 ) ) )
         {
            return;
         }
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_17 = local_PlayerAirplaneController_AirplaneController;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_17 = EndPoint;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_17 = EndTargetSpeed;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_17 = EndSpeedInaccuracy;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_17 = local_58_System_Single;
         logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_17.In( logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_airplaneController_17, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_trigger_17, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_targetSpeed_17, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_speedInaccuracy_17, logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_overlapSphereRange_17 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait For Start Interaction With Plane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows the final success message, then hides EndPoint through TurnOff_37, which in turn calls
   /// MissionSuccess.
   /// </summary>
   void Relay_In_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f32267e1-36f5-493b-83d1-e5867ee42b96", "Show_Player_Information", new ContinueExecution( Relay_In_20 ) ) )
         {
            return;
         }
         logic_uScriptAct_ShowPlayerInformation_playerMessageKey_20 = SuccessInformationKey;
         logic_uScriptAct_ShowPlayerInformation_lastMessageKey_20 = SuccessInformationKeyShort;
         logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_20.In( logic_uScriptAct_ShowPlayerInformation_playerMessageKey_20, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_20, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_20, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_20, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_20, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_20 );
         System.Boolean test = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_20.Out;
         if ( test == true )
         {
            Relay_TurnOff_37();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Formats GetCargoDelay into local_DurationTime. The text is copied out before Out is tested,
   /// so the field is updated even if the node reports no output.
   /// </summary>
   void Relay_In_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "11f82bd3-8c88-4abb-8d1b-09d69c09461e", "Float_To_String", new ContinueExecution( Relay_In_24 ) ) )
         {
            return;
         }
         logic_uScriptAct_FloatToString_Target_24 = GetCargoDelay;
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.In( logic_uScriptAct_FloatToString_Target_24, logic_uScriptAct_FloatToString_StandardFormat_24, logic_uScriptAct_FloatToString_CustomFormat_24, logic_uScriptAct_FloatToString_CustomCulture_24, out logic_uScriptAct_FloatToString_Result_24 );
         local_DurationTime_System_String = logic_uScriptAct_FloatToString_Result_24;
         System.Boolean test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_24.Out;
         if ( test == true )
         {
            Relay_In_11();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// The On, Off and Toggle outputs of every toggle node only give the editor a place to break. No
   /// further node hangs off them.
   /// </summary>
   void Relay_OnOut_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f037e7c-ba24-40e9-a874-a8ded4c4878c", "Toggle", new ContinueExecution( Relay_OnOut_25 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_OffOut_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f037e7c-ba24-40e9-a874-a8ded4c4878c", "Toggle", new ContinueExecution( Relay_OffOut_25 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_ToggleOut_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f037e7c-ba24-40e9-a874-a8ded4c4878c", "Toggle", new ContinueExecution( Relay_ToggleOut_25 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Builds the two-element target list [DeliverPoint, EndPoint] and turns both on.
   /// </summary>
   void Relay_TurnOn_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f037e7c-ba24-40e9-a874-a8ded4c4878c", "Toggle", new ContinueExecution( Relay_TurnOn_25 ) ) )
         {
            return;
         }
         int index_2 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         // The index restarts at 0 on every call, so the first call grows the empty array to
         // length 1 and then to 2. Later calls overwrite the same two slots with the current
         // references.
         if( logic_uScriptAct_Toggle_Target_25.Length <= index_2 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_25, index_2 + 1); }
         logic_uScriptAct_Toggle_Target_25[index_2++] = DeliverPoint;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_25.Length <= index_2 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_25, index_2 + 1); }
         logic_uScriptAct_Toggle_Target_25[index_2++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Called at graph enable to hide both DeliverPoint and EndPoint before the mission begins. It
   /// uses the same two-slot target array as TurnOn_25.
   /// </summary>
   void Relay_TurnOff_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f037e7c-ba24-40e9-a874-a8ded4c4878c", "Toggle", new ContinueExecution( Relay_TurnOff_25 ) ) )
         {
            return;
         }
         int index_2 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         if( logic_uScriptAct_Toggle_Target_25.Length <= index_2 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_25, index_2 + 1); }
         logic_uScriptAct_Toggle_Target_25[index_2++] = DeliverPoint;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_25.Length <= index_2 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_25, index_2 + 1); }
         logic_uScriptAct_Toggle_Target_25[index_2++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Flips both points with the same two-slot target array. Nothing follows on from it.
   /// </summary>
   void Relay_Toggle_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f037e7c-ba24-40e9-a874-a8ded4c4878c", "Toggle", new ContinueExecution( Relay_Toggle_25 ) ) )
         {
            return;
         }
         int index_2 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         if( logic_uScriptAct_Toggle_Target_25.Length <= index_2 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_25, index_2 + 1); }
         logic_uScriptAct_Toggle_Target_25[index_2++] = DeliverPoint;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_25.Length <= index_2 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_25, index_2 + 1); }
         logic_uScriptAct_Toggle_Target_25[index_2++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Output-only relays for toggle 29; they only allow a breakpoint.
   /// </summary>
   void Relay_OnOut_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ff43a759-8533-4ffb-9d9d-fec25cda4667", "Toggle", new ContinueExecution( Relay_OnOut_29 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_OffOut_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ff43a759-8533-4ffb-9d9d-fec25cda4667", "Toggle", new ContinueExecution( Relay_OffOut_29 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_ToggleOut_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ff43a759-8533-4ffb-9d9d-fec25cda4667", "Toggle", new ContinueExecution( Relay_ToggleOut_29 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows DeliverPoint with a one-slot target array. When the toggle reports Out, it starts the
   /// deliver wait.
   /// </summary>
   void Relay_TurnOn_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ff43a759-8533-4ffb-9d9d-fec25cda4667", "Toggle", new ContinueExecution( Relay_TurnOn_29 ) ) )
         {
            return;
         }
         int index_5 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         if( logic_uScriptAct_Toggle_Target_29.Length <= index_5 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_29, index_5 + 1); }
         logic_uScriptAct_Toggle_Target_29[index_5++] = DeliverPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn( logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
         if ( test == true )
         {
            Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Same one-slot array as TurnOn_29; after hiding DeliverPoint it also goes on to the deliver
   /// wait.
   /// </summary>
   void Relay_TurnOff_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ff43a759-8533-4ffb-9d9d-fec25cda4667", "Toggle", new ContinueExecution( Relay_TurnOff_29 ) ) )
         {
            return;
         }
         int index_5 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         if( logic_uScriptAct_Toggle_Target_29.Length <= index_5 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_29, index_5 + 1); }
         logic_uScriptAct_Toggle_Target_29[index_5++] = DeliverPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff( logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
         if ( test == true )
         {
            Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Flips DeliverPoint and then, like the other two entries of this toggle, starts the deliver
   /// wait.
   /// </summary>
   void Relay_Toggle_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ff43a759-8533-4ffb-9d9d-fec25cda4667", "Toggle", new ContinueExecution( Relay_Toggle_29 ) ) )
         {
            return;
         }
         int index_5 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         if( logic_uScriptAct_Toggle_Target_29.Length <= index_5 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_29, index_5 + 1); }
         logic_uScriptAct_Toggle_Target_29[index_5++] = DeliverPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle( logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
         if ( test == true )
         {
            Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Output-only relays for toggle 31; they only allow a breakpoint.
   /// </summary>
   void Relay_OnOut_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "92f59140-19fa-4173-a7aa-2bd206fb22af", "Toggle", new ContinueExecution( Relay_OnOut_31 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_OffOut_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "92f59140-19fa-4173-a7aa-2bd206fb22af", "Toggle", new ContinueExecution( Relay_OffOut_31 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_ToggleOut_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "92f59140-19fa-4173-a7aa-2bd206fb22af", "Toggle", new ContinueExecution( Relay_ToggleOut_31 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows EndPoint with a one-slot target array, then starts the end wait through Relay_In_17.
   /// </summary>
   void Relay_TurnOn_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "92f59140-19fa-4173-a7aa-2bd206fb22af", "Toggle", new ContinueExecution( Relay_TurnOn_31 ) ) )
         {
            return;
         }
         int index_4 = 0;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_31.Length <= index_4 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_31, index_4 + 1); }
         logic_uScriptAct_Toggle_Target_31[index_4++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOn( logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out;
         if ( test == true )
         {
            Relay_In_17();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Hides EndPoint and, like every entry of toggle 31, goes on to the end wait.
   /// </summary>
   void Relay_TurnOff_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "92f59140-19fa-4173-a7aa-2bd206fb22af", "Toggle", new ContinueExecution( Relay_TurnOff_31 ) ) )
         {
            return;
         }
         int index_4 = 0;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_31.Length <= index_4 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_31, index_4 + 1); }
         logic_uScriptAct_Toggle_Target_31[index_4++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOff( logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out;
         if ( test == true )
         {
            Relay_In_17();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Flips EndPoint, then starts the end wait.
   /// </summary>
   void Relay_Toggle_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "92f59140-19fa-4173-a7aa-2bd206fb22af", "Toggle", new ContinueExecution( Relay_Toggle_31 ) ) )
         {
            return;
         }
         int index_4 = 0;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_31.Length <= index_4 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_31, index_4 + 1); }
         logic_uScriptAct_Toggle_Target_31[index_4++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Toggle( logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Out;
         if ( test == true )
         {
            Relay_In_17();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Output-only relays for toggle 33; they only allow a breakpoint.
   /// </summary>
   void Relay_OnOut_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8e40b2e8-9fb0-44a4-8d38-3c5fd763d73d", "Toggle", new ContinueExecution( Relay_OnOut_33 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_OffOut_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8e40b2e8-9fb0-44a4-8d38-3c5fd763d73d", "Toggle", new ContinueExecution( Relay_OffOut_33 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_ToggleOut_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8e40b2e8-9fb0-44a4-8d38-3c5fd763d73d", "Toggle", new ContinueExecution( Relay_ToggleOut_33 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows DeliverPoint, then formats the duration through Relay_In_24.
   /// </summary>
   void Relay_TurnOn_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8e40b2e8-9fb0-44a4-8d38-3c5fd763d73d", "Toggle", new ContinueExecution( Relay_TurnOn_33 ) ) )
         {
            return;
         }
         int index_6 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         if( logic_uScriptAct_Toggle_Target_33.Length <= index_6 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_33, index_6 + 1); }
         logic_uScriptAct_Toggle_Target_33[index_6++] = DeliverPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
         if ( test == true )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Hides DeliverPoint after it has been reached, then continues to formatting the duration and
   /// the delivery success message.
   /// </summary>
   void Relay_TurnOff_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8e40b2e8-9fb0-44a4-8d38-3c5fd763d73d", "Toggle", new ContinueExecution( Relay_TurnOff_33 ) ) )
         {
            return;
         }
         int index_6 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         if( logic_uScriptAct_Toggle_Target_33.Length <= index_6 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_33, index_6 + 1); }
         logic_uScriptAct_Toggle_Target_33[index_6++] = DeliverPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
         if ( test == true )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Flips DeliverPoint, then continues to Relay_In_24 like the other entries.
   /// </summary>
   void Relay_Toggle_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8e40b2e8-9fb0-44a4-8d38-3c5fd763d73d", "Toggle", new ContinueExecution( Relay_Toggle_33 ) ) )
         {
            return;
         }
         int index_6 = 0;
         if( (DeliverPoint_previous != DeliverPoint || m_RegisteredForEvents == false) )
         {
            DeliverPoint_previous = DeliverPoint;
         }
         if( logic_uScriptAct_Toggle_Target_33.Length <= index_6 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_33, index_6 + 1); }
         logic_uScriptAct_Toggle_Target_33[index_6++] = DeliverPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out;
         if ( test == true )
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Output-only relays for toggle 37; they only allow a breakpoint.
   /// </summary>
   void Relay_OnOut_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "57e7838b-d29e-437b-a89e-2ffcfba00f58", "Toggle", new ContinueExecution( Relay_OnOut_37 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_OffOut_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "57e7838b-d29e-437b-a89e-2ffcfba00f58", "Toggle", new ContinueExecution( Relay_OffOut_37 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   void Relay_ToggleOut_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "57e7838b-d29e-437b-a89e-2ffcfba00f58", "Toggle", new ContinueExecution( Relay_ToggleOut_37 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows EndPoint, then calls MissionSuccess.
   /// </summary>
   void Relay_TurnOn_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "57e7838b-d29e-437b-a89e-2ffcfba00f58", "Toggle", new ContinueExecution( Relay_TurnOn_37 ) ) )
         {
            return;
         }
         int index_7 = 0;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_37.Length <= index_7 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_37, index_7 + 1); }
         logic_uScriptAct_Toggle_Target_37[index_7++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
         if ( test == true )
         {
            Relay_In_55();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Hides EndPoint after the final success message, then calls MissionSuccess with
   /// LevelToLoadAfterSuccess.
   /// </summary>
   void Relay_TurnOff_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "57e7838b-d29e-437b-a89e-2ffcfba00f58", "Toggle", new ContinueExecution( Relay_TurnOff_37 ) ) )
         {
            return;
         }
         int index_7 = 0;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_37.Length <= index_7 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_37, index_7 + 1); }
         logic_uScriptAct_Toggle_Target_37[index_7++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
         if ( test == true )
         {
            Relay_In_55();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Flips EndPoint, then calls MissionSuccess.
   /// </summary>
   void Relay_Toggle_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "57e7838b-d29e-437b-a89e-2ffcfba00f58", "Toggle", new ContinueExecution( Relay_Toggle_37 ) ) )
         {
            return;
         }
         int index_7 = 0;
         if( (EndPoint_previous != EndPoint || m_RegisteredForEvents == false) )
         {
            EndPoint_previous = EndPoint;
         }
         if( logic_uScriptAct_Toggle_Target_37.Length <= index_7 ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_37, index_7 + 1); }
         logic_uScriptAct_Toggle_Target_37[index_7++] = EndPoint;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
         System.Boolean test = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
         if ( test == true )
         {
            Relay_In_55();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Adds CargoWeight to the fetched airplane. When the node reports Out, it starts the StartPoint
   /// wait, so the plane carries the cargo mass from then on.
   /// </summary>
   void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f0fd5c1-b8a6-4579-a356-f3042ddfcacb", "Add_Airplane_Mass", new ContinueExecution( Relay_In_38 ) ) )
         {
            return;
         }
         logic_uScriptAct_AddAirplaneMass_massToAdd_38 = CargoWeight;
         logic_uScriptAct_AddAirplaneMass_airplaneController_38 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_AddAirplaneMass_uScriptAct_AddAirplaneMass_38.In( logic_uScriptAct_AddAirplaneMass_massToAdd_38, logic_uScriptAct_AddAirplaneMass_airplaneController_38 );
         System.Boolean test = logic_uScriptAct_AddAirplaneMass_uScriptAct_AddAirplaneMass_38.Out;
         if ( test == true )
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Add Airplane Mass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Removes CargoWeight from the same controller after the delivery delay. Nothing follows on
   /// from this node, and it runs only after the return-leg setup started by Relay_In_15 has
   /// returned.
   /// </summary>
   void Relay_In_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "244e1fff-17ec-4d3c-9d28-8d0b8779b71b", "Subtract_Airplane_Mass", new ContinueExecution( Relay_In_41 ) ) )
         {
            return;
         }
         logic_uScriptAct_SubtractAirplaneMass_massToSubtract_41 = CargoWeight;
         logic_uScriptAct_SubtractAirplaneMass_airplaneController_41 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_SubtractAirplaneMass_uScriptAct_SubtractAirplaneMass_41.In( logic_uScriptAct_SubtractAirplaneMass_massToSubtract_41, logic_uScriptAct_SubtractAirplaneMass_airplaneController_41 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Subtract Airplane Mass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Fetches the player airplane and stores its controller and object for every later node. It
   /// then adds the cargo mass if the node reports Out.
   /// </summary>
   void Relay_In_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e4e8ce6e-fcec-4c98-9d77-9ad887813304", "Get_Player_Airplane", new ContinueExecution( Relay_In_45 ) ) )
         {
            return;
         }
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_45.In( out logic_uScriptAct_GetPlayerAirplane_airplaneController_45, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_45 );
         // Both locals are stored before Out is checked, so they hold whatever the node returned
         // even if the chain stops here.
         local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_45;
         local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_45;
         if( (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false) )
         {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
         }
         System.Boolean test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_45.Out;
         if ( test == true )
         {
            Relay_In_38();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Runs when node 53 reports an airplane, and moves on to fetching it.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e93ee1f5-3d53-4b8f-bb4e-f2e0ea3340ff", "Wait_For_Player_Airplane", new ContinueExecution( Relay_OnPlayerAirplaneExist_53 ) ) )
         {
            return;
         }
         Relay_In_45();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Arms the wait for the player airplane. The result arrives later through
   /// OnPlayerAirplaneExist, and node 53 is polled in Update meanwhile.
   /// </summary>
   void Relay_In_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e93ee1f5-3d53-4b8f-bb4e-f2e0ea3340ff", "Wait_For_Player_Airplane", new ContinueExecution( Relay_In_53 ) ) )
         {
            return;
         }
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_53.In();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Final step: passes LevelToLoadAfterSuccess to the MissionSuccess node, which is also polled
   /// every frame in Update.
   /// </summary>
   void Relay_In_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cada397f-5a24-4d5b-abfa-1b07d187304c", "Mission_Success", new ContinueExecution( Relay_In_55 ) ) )
         {
            return;
         }
         logic_uScriptAct_MissionSuccess_levelToLoad_55 = LevelToLoadAfterSuccess;
         logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_55.In( logic_uScriptAct_MissionSuccess_levelToLoad_55 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Mission Success.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// After the delay, starts the return leg first and then removes the cargo mass. Both run in
   /// this one call.
   /// </summary>
   void Relay_AfterDelay_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "523d030f-70d6-4ab4-b4ae-d13925ad0f57", "Wait_Time", new ContinueExecution( Relay_AfterDelay_57 ) ) )
         {
            return;
         }
         // Runs the whole chain of return message, EndPoint reveal and end-wait start before the
         // subtraction below.
         Relay_In_15();
         Relay_In_41();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Starts the delivery delay with GetCargoDelay seconds and the chosen time scale. AfterDelay_57
   /// continues the mission.
   /// </summary>
   void Relay_In_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "523d030f-70d6-4ab4-b4ae-d13925ad0f57", "Wait_Time", new ContinueExecution( Relay_In_57 ) ) )
         {
            return;
         }
         logic_uScriptAct_WaitTime_delay_57 = GetCargoDelay;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_57 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.In( logic_uScriptAct_WaitTime_delay_57, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_57 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Checks the fetched airplane for a crash after EndPoint is reached. Only the not-crashed
   /// result leads to the success message; a crashed result continues nothing here.
   /// </summary>
   void Relay_In_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4db8e9d5-9dde-4cb8-9f1e-100182c9de8b", "Check_Airplane_Crash", new ContinueExecution( Relay_In_60 ) ) )
         {
            return;
         }
         logic_uScriptAct_CheckAirplaneCrash_airplaneController_60 = local_PlayerAirplaneController_AirplaneController;
         logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_60.In( logic_uScriptAct_CheckAirplaneCrash_airplaneController_60 );
         System.Boolean test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_60.IsntCrashed;
         if ( test == true )
         {
            Relay_In_20();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Starts the mission when the graph is enabled. It arms the airplane wait and then hides both
   /// DeliverPoint and EndPoint in the same call.
   /// </summary>
   void Relay_uScriptEnable_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e65e6758-f309-4ec5-bbe0-3d8a882925e6", "Graph_Events", new ContinueExecution( Relay_uScriptEnable_61 ) ) )
         {
            return;
         }
         Relay_In_53();
         Relay_TurnOff_25();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   /// <summary>
   /// Disable does no mission work beyond allowing a breakpoint.
   /// </summary>
   void Relay_uScriptDisable_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e65e6758-f309-4ec5-bbe0-3d8a882925e6", "Graph_Events", new ContinueExecution( Relay_uScriptDisable_61 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }


   /// <summary>
   /// Destroy does no mission work beyond allowing a breakpoint.
   /// </summary>
   void Relay_uScriptDestroy_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e65e6758-f309-4ec5-bbe0-3d8a882925e6", "Graph_Events", new ContinueExecution( Relay_uScriptDestroy_61 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Mission_CargoFlight.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reports every graph variable, including the fetched airplane, its controller, both ranges and
   /// the duration text, to the master component. Each value is sent twice: once under a
   /// "Mission_CargoFlight.uscript:" name key and once under its node id. It runs on every normal
   /// Update and just before a breakpoint pauses.
   /// </summary>
   void UpdateEditorValues() {
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:InformationAboutDeliverPointKey", InformationAboutDeliverPointKey ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "3dea7753-0385-48c5-af04-465b40a3bfa6", InformationAboutDeliverPointKey );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:SuccessDeliverKey", SuccessDeliverKey ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "eca1b2e9-62fd-4ddd-b17a-d170faac2d8c", SuccessDeliverKey );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:DeliverSpeedInaccuracy", DeliverSpeedInaccuracy ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "935489e5-be77-4aa2-a90a-0c498c7c0f06", DeliverSpeedInaccuracy );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:DeliverTargetSpeed", DeliverTargetSpeed ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "de17a6c9-523d-4e1c-8772-e0533a2d3a8f", DeliverTargetSpeed );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:StartPoint", StartPoint ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "20fae14d-34aa-42bb-95a4-c17c95363357", StartPoint );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:InformationAboutReturnPointKey", InformationAboutReturnPointKey ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7652b650-22cc-4163-9665-04e1684d9f1d", InformationAboutReturnPointKey );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:SuccessInformationKey", SuccessInformationKey ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d32dfcac-5243-4cbf-94d6-1a7fa744e9c0", SuccessInformationKey );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:EndSpeedInaccuracy", EndSpeedInaccuracy ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "34b7d527-f1ec-4196-8a77-be8a40bb0595", EndSpeedInaccuracy );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:EndTargetSpeed", EndTargetSpeed ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "67da9c1a-d29e-47dc-95fa-a5730297d3ba", EndTargetSpeed );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:DeliverPoint", DeliverPoint ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e5c7fb59-6dbe-4e31-9b1b-0399bbe4475c", DeliverPoint );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:EndPoint", EndPoint ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c9786095-7241-40de-8fbd-ea95fc2efb14", EndPoint );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:CargoWeight", CargoWeight ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d0508f2d-49e9-4f9c-acc5-29591964a1ea", CargoWeight );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f010678b-a9b6-4c6e-84a3-2661cc51178b", local_PlayerPlaneGameObject_UnityEngine_GameObject );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:GetCargoDelay", GetCargoDelay ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "90ac62cf-1993-4ced-b3b3-3700705ea5d3", GetCargoDelay );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a2f40c2f-9008-415e-9e11-e938c6eb2580", LevelToLoadAfterSuccess );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:56", local_56_System_Single ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "bbdc6a28-9146-44ee-bd5e-3c2ebb0152e0", local_56_System_Single );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:58", local_58_System_Single ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "702976e0-c312-4ea9-aa7d-860df4a6f414", local_58_System_Single );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "baeaca0a-cdd2-4877-b430-b465ac12a89f", local_PlayerAirplaneController_AirplaneController );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:InformationAboutDeliverPointKeyShort", InformationAboutDeliverPointKeyShort ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6531ac67-4363-48f1-8426-598c06467ab1", InformationAboutDeliverPointKeyShort );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:SuccessDeliverKeyShort", SuccessDeliverKeyShort ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "cfb82189-2782-450e-ab0c-d36fdb7ce81e", SuccessDeliverKeyShort );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:DurationTime", local_DurationTime_System_String ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "065bdbe2-4428-483c-8273-9d64176d8609", local_DurationTime_System_String );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:InformationAboutReturnPointKeyShort", InformationAboutReturnPointKeyShort ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "74672b0e-29dd-42b3-addd-823b02ed1504", InformationAboutReturnPointKeyShort );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:SuccessInformationKeyShort", SuccessInformationKeyShort ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6fc00db5-766a-4451-83a8-3781705ed909", SuccessInformationKeyShort );
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Mission_CargoFlight.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime ); 
   uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8d4eb8f0-b14d-4528-8eae-f45e97f3a0ad", UseUnscaledDeltaTime );
}
    /// <summary>
    /// Decides whether the relay for node guid must stop. It returns true while any breakpoint is
    /// active, and also when this node has a breakpoint that is not yet being resumed. In that
    /// second case it records the node, pauses the editor and stores method for Update to replay.
    /// </summary>
    bool CheckDebugBreak( string guid, string name, ContinueExecution method )
    {
        // An active pause blocks every other relay too, so no node runs until Update clears the
        // flag.
        if ( m_Breakpoint )
        {
           return true;
        }
        if ( uScript_MasterComponent.FindBreakpoint( guid ) )
        {
            // A match means this call is the replay of the paused relay. Clearing
            // CurrentBreakpoint and returning false lets its body run once, and the next pass
            // through this node breaks again.
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First arrival at this breakpoint: remember the node, push fresh values for the
                // editor, log the node name and game time, then pause.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time + "" );
                Debug.Break( );
                // Stored before returning true, so the relay that asked can return at once and be
                // re-run in full from Update.
                m_ContinueExecution = new ContinueExecution( method );
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
   }
}
