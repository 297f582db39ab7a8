/*
 * Stores the state of a mission logic graph about a player airplane, a refueling airplane and an
 * air-refueling envelope trigger, and the helpers that keep the graph's object references current.
 * Each graph node is one object created with the class and reused on every run, and its inputs and
 * result flags sit in sibling fields that share its trailing number, so a node keeps its values
 * between runs. Public fields are the settings a designer tunes in the Unity inspector, and the
 * private local_ fields hold the values that nodes pass to each other. The two forward helpers
 * read and write the facing direction of RefuelingAirplane through its Transform. SyncUnityHooks
 * and RegisterForUnityHooks both refresh event listeners first and then copy each tracked
 * GameObject into its _previous field; only SyncUnityHooks also points the signal-sending nodes at
 * the latest master component.
 */
using System;
using UnityEngine;

public partial class Mission_FuelDuringFlight : uScriptLogic
{
   /// <summary>
   /// Cached forward direction of RefuelingAirplane. It starts as the zero vector, and the
   /// Get_Refresh helper below fills it and the Set_Refresh helper writes it back.
   /// </summary>
   private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_2 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Event signal names start empty, so they hold no signal until the graph stores one.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_36 = "";
   private string event_UnityEngine_GameObject_Signal_43 = "";

   /// <summary>
   /// Velocity node 0. Its Target array starts empty, so the node has no rigidbody to act on until
   /// targets are put into it.
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_0 = new uScriptAct_SetRigidbodyVelocity( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_0 = new GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_0 = new Vector3( );
   /// <summary>
   /// Every Out or branch flag in this block starts as true; none of them starts false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_0 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = new Vector3( );
   private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_3 = true;
   private uScriptAct_KnotToMps logic_uScriptAct_KnotToMps_uScriptAct_KnotToMps_7 = new uScriptAct_KnotToMps( );
   private System.Boolean logic_uScriptAct_KnotToMps_Out_7 = true;
   private uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_9 = new uScriptAct_WaitForStartInteraction( );
   /// <summary>
   /// Immediate starts true, as does its counterpart on the WaitForPlayerAirplane node 15 below.
   /// </summary>
   private System.Boolean logic_uScriptAct_WaitForStartInteraction_Immediate_9 = (bool)true;
   private uScriptAct_SetAirplaneControllerState logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_10 = new uScriptAct_SetAirplaneControllerState( );
   private System.Boolean logic_uScriptAct_SetAirplaneControllerState_Out_10 = true;
   private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13 = new uScriptAct_GetPlayerAirplane( );
   private System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_13 = true;
   private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_15 = new uScriptAct_WaitForPlayerAirplane( );
   private System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_15 = (bool)true;
   /// <summary>
   /// Node 18 and its Out flag. The local_PlayerAirplaneFuelReceiver GameObject that the hook
   /// helpers track has a name that matches this node.
   /// </summary>
   private uScriptAct_GetAirplaneFuelReceiver logic_uScriptAct_GetAirplaneFuelReceiver_uScriptAct_GetAirplaneFuelReceiver_18 = new uScriptAct_GetAirplaneFuelReceiver( );
   private System.Boolean logic_uScriptAct_GetAirplaneFuelReceiver_Out_18 = true;
   private uScriptAct_GetRotationFromTransform logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_23 = new uScriptAct_GetRotationFromTransform( );
   private System.Boolean logic_uScriptAct_GetRotationFromTransform_Out_23 = true;
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_24 = new uScriptAct_GetTransform( );
   private System.Boolean logic_uScriptAct_GetTransform_Out_24 = true;
   private uScriptAct_SetTargetAllAxisAngle logic_uScriptAct_SetTargetAllAxisAngle_uScriptAct_SetTargetAllAxisAngle_27 = new uScriptAct_SetTargetAllAxisAngle( );
   private System.Boolean logic_uScriptAct_SetTargetAllAxisAngle_Out_27 = true;
   /// <summary>
   /// Rotation node 28 pairs a target array, empty at first, with a Quaternion built by new
   /// Quaternion(). That quaternion is all zeros and is not the identity rotation.
   /// </summary>
   private uScriptAct_SetGameObjectRotationQ logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_28 = new uScriptAct_SetGameObjectRotationQ( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQ_Target_28 = new GameObject[]{};
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQ_Rotation_28 = new Quaternion( );
   private System.Boolean logic_uScriptAct_SetGameObjectRotationQ_Out_28 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_32 = true;
   /// <summary>
   /// Unlike a single Out flag, SetBool nodes expose two flags, SetTrue and SetFalse, and both
   /// start true.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_32 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_32 = (bool)true;
   /// <summary>
   /// Node 34 is the first of four string-compare nodes (34, 42, 66, 103). Each has its own A, B,
   /// Same and Different fields, all strings empty and both flags true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_34 = "";
   private System.String logic_uScriptCon_CompareString_B_34 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_34 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_34 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_37 = new uScript_GraphEvents( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Nodes 39 and 64 hold the same signal name, and nodes 83 and 102 also share one. Their sending
   /// targets are set one per node in SyncUnityHooks.
   /// </summary>
   private System.String logic_uScriptAct_SendSignal_signalName_39 = "MissionAirRefuelingEnvelopeTriggerEntered";
   private System.Boolean logic_uScriptAct_SendSignal_Out_39 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_41 = new uScriptAct_SendSignal( );
   /// <summary>
   /// The only signal name held by a single node.
   /// </summary>
   private System.String logic_uScriptAct_SendSignal_signalName_41 = "MissionAirRefuelingEnvelopeTrigger_PositionSet";
   private System.Boolean logic_uScriptAct_SendSignal_Out_41 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_42 = "";
   private System.String logic_uScriptCon_CompareString_B_42 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_42 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_42 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_52 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_52 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_52 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_52 = (bool)true;
   private uScriptAct_SetFreezeRigidbodyPositionState logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_53 = new uScriptAct_SetFreezeRigidbodyPositionState( );
   private System.Boolean logic_uScriptAct_SetFreezeRigidbodyPositionState_Out_53 = true;
   private uScriptAct_SetFreezeRigidbodyRotationState logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_54 = new uScriptAct_SetFreezeRigidbodyRotationState( );
   private System.Boolean logic_uScriptAct_SetFreezeRigidbodyRotationState_Out_54 = true;
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_58 = new uScriptAct_SetRigidbodyVelocity( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_58 = new GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_58 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_58 = true;
   /// <summary>
   /// Compare-bool nodes 61, 62, 100 and 123 each carry a True and a False flag, and both start
   /// true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_61 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_61 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_62 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_62 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_64 = "MissionAirRefuelingEnvelopeTriggerEntered";
   private System.Boolean logic_uScriptAct_SendSignal_Out_64 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_66 = "";
   private System.String logic_uScriptCon_CompareString_B_66 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_66 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_66 = true;
   /// <summary>
   /// The local_ vectors further down, such as the airplane offset and the new player position,
   /// have names that match this offset node and the position nodes that follow.
   /// </summary>
   private uScriptAct_GetAirplaneOffsetToFuelReceiverPosition logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_74 = new uScriptAct_GetAirplaneOffsetToFuelReceiverPosition( );
   private System.Boolean logic_uScriptAct_GetAirplaneOffsetToFuelReceiverPosition_Out_74 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_77 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_77 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_79 = new GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_79 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_79 = true;
   /// <summary>
   /// Subtract node 80 keeps its own A and B operands; both start as the zero vector, so A minus B
   /// is zero until they are set.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_80 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_80 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_80 = new Vector3( );
   private System.Boolean logic_uScriptAct_SubtractVector3_Out_80 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_83 = "MissionAirRefuelingEnvelopeTriggerStayed";
   private System.Boolean logic_uScriptAct_SendSignal_Out_83 = true;
   /// <summary>
   /// Delta-time and subtract-float nodes come in two pairs (88 with 90, and 119 with 120). Each
   /// pair is followed by a compare-float node.
   /// </summary>
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_88 = new uScriptAct_GetDeltaTime( );
   private System.Boolean logic_uScriptAct_GetDeltaTime_Out_88 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_90 = new uScriptAct_SubtractFloat( );
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_90 = true;
   /// <summary>
   /// A compare-float node has six result flags, one for each relation from GreaterThan down to
   /// LessThan, and all six start true.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_91 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_91 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_93 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_93 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_93 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_96 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_96 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_96 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_98 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_98 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_98 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_100 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_100 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_102 = "MissionAirRefuelingEnvelopeTriggerStayed";
   private System.Boolean logic_uScriptAct_SendSignal_Out_102 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_103 = "";
   private System.String logic_uScriptCon_CompareString_B_103 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_103 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_103 = true;
   /// <summary>
   /// Freeze-position and freeze-rotation nodes appear twice (53 and 54, 108 and 109), as do the
   /// airplane-controller-state nodes (10 and 111).
   /// </summary>
   private uScriptAct_SetFreezeRigidbodyPositionState logic_uScriptAct_SetFreezeRigidbodyPositionState_uScriptAct_SetFreezeRigidbodyPositionState_108 = new uScriptAct_SetFreezeRigidbodyPositionState( );
   private System.Boolean logic_uScriptAct_SetFreezeRigidbodyPositionState_Out_108 = true;
   private uScriptAct_SetFreezeRigidbodyRotationState logic_uScriptAct_SetFreezeRigidbodyRotationState_uScriptAct_SetFreezeRigidbodyRotationState_109 = new uScriptAct_SetFreezeRigidbodyRotationState( );
   private System.Boolean logic_uScriptAct_SetFreezeRigidbodyRotationState_Out_109 = true;
   private uScriptAct_SetAirplaneControllerState logic_uScriptAct_SetAirplaneControllerState_uScriptAct_SetAirplaneControllerState_111 = new uScriptAct_SetAirplaneControllerState( );
   private System.Boolean logic_uScriptAct_SetAirplaneControllerState_Out_111 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_112 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_112 = new Vector3( );
   private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_112 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_117 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_117 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_117 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_117 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_117 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_117 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_117 = true;
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_119 = new uScriptAct_GetDeltaTime( );
   private System.Boolean logic_uScriptAct_GetDeltaTime_Out_119 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120 = new uScriptAct_SubtractFloat( );
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_120 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_122 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_122 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_122 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_123 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_123 = true;
   private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_124 = new uScriptAct_ShowPlayerInformation( );
   /// <summary>
   /// Message key and values that the information node shows. The lastMessageKey and
   /// lastMessageValues pair beside them starts empty as well.
   /// </summary>
   private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_124 = "";
   private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_124 = new System.String[] {};
   private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_124 = "";
   private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_124 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_124 = true;
   /// <summary>
   /// Second information node, 125, with the same empty starting key, values and last-message
   /// fields as node 124.
   /// </summary>
   private uScriptAct_ShowPlayerInformation logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_125 = new uScriptAct_ShowPlayerInformation( );
   private System.String logic_uScriptAct_ShowPlayerInformation_playerMessageKey_125 = "";
   private System.String[] logic_uScriptAct_ShowPlayerInformation_playerMessageValues_125 = new System.String[] {};
   private System.String logic_uScriptAct_ShowPlayerInformation_lastMessageKey_125 = "";
   private System.String[] logic_uScriptAct_ShowPlayerInformation_lastMessageValues_125 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ShowPlayerInformation_Out_125 = true;
   /// <summary>
   /// Third velocity node, 130, after nodes 0 and 58. Each one has its own target array and
   /// velocity vector.
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_130 = new uScriptAct_SetRigidbodyVelocity( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_130 = new GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_130 = new Vector3( );
   private System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_130 = true;
   /// <summary>
   /// The nested object-state node keeps separate enable and disable arrays. Node 153 below has the
   /// same pair, and all four arrays start empty.
   /// </summary>
   private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_134 = new NestedComponent_SetObjectState( );
   private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_134 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_134 = new UnityEngine.GameObject[] {};
      private uScriptAct_SetRefuelingAirplaneStatus logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_139 = new uScriptAct_SetRefuelingAirplaneStatus( );
   private System.Boolean logic_uScriptAct_SetRefuelingAirplaneStatus_Out_139 = true;
   private uScriptAct_SetRefuelingAirplaneStatus logic_uScriptAct_SetRefuelingAirplaneStatus_uScriptAct_SetRefuelingAirplaneStatus_140 = new uScriptAct_SetRefuelingAirplaneStatus( );
   private System.Boolean logic_uScriptAct_SetRefuelingAirplaneStatus_Out_140 = true;
   /// <summary>
   /// Thrust, pitch, roll and yaw force nodes each expose only an Out flag here.
   /// </summary>
   private uScriptAct_SetAirplaneThrust logic_uScriptAct_SetAirplaneThrust_uScriptAct_SetAirplaneThrust_142 = new uScriptAct_SetAirplaneThrust( );
   private System.Boolean logic_uScriptAct_SetAirplaneThrust_Out_142 = true;
   private uScriptAct_SetAirplanePitchForce logic_uScriptAct_SetAirplanePitchForce_uScriptAct_SetAirplanePitchForce_145 = new uScriptAct_SetAirplanePitchForce( );
   private System.Boolean logic_uScriptAct_SetAirplanePitchForce_Out_145 = true;
   private uScriptAct_SetAirplaneRollForce logic_uScriptAct_SetAirplaneRollForce_uScriptAct_SetAirplaneRollForce_146 = new uScriptAct_SetAirplaneRollForce( );
   private System.Boolean logic_uScriptAct_SetAirplaneRollForce_Out_146 = true;
   private uScriptAct_SetAirplaneYawForce logic_uScriptAct_SetAirplaneYawForce_uScriptAct_SetAirplaneYawForce_147 = new uScriptAct_SetAirplaneYawForce( );
   private System.Boolean logic_uScriptAct_SetAirplaneYawForce_Out_147 = true;
   /// <summary>
   /// This speed check has two result flags, HaveCorrectSpeed and HaventCorrectSpeed, and both
   /// start true.
   /// </summary>
   private uScriptAct_CheckAirplaneSpeed logic_uScriptAct_CheckAirplaneSpeed_uScriptAct_CheckAirplaneSpeed_149 = new uScriptAct_CheckAirplaneSpeed( );
   private System.Boolean logic_uScriptAct_CheckAirplaneSpeed_HaveCorrectSpeed_149 = true;
   private System.Boolean logic_uScriptAct_CheckAirplaneSpeed_HaventCorrectSpeed_149 = true;
   private NestedComponent_SetObjectState logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_153 = new NestedComponent_SetObjectState( );
   private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToEnable_153 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_NestedComponent_SetObjectState_ObjectToDisable_153 = new UnityEngine.GameObject[] {};


      /// <summary>
      /// Because the field is public, Unity serializes it. A value saved in the inspector replaces
      /// this default of 10 when the component loads.
      /// </summary>
      public System.Single FuelingTime = (float)(10);
   /// <summary>
   /// Distance tolerance with a default of 0.5.
   /// </summary>
   public System.Single FuelReceiverDistanceTolerance = (float)(0.5);
   /// <summary>
   /// MaximumConnectSpeed (default 1000) and MinimumConnectSpeed (default 500) are two plain
   /// floats. Nothing here keeps the minimum below the maximum, so an inspector edit can reverse
   /// them.
   /// </summary>
   public System.Single MaximumConnectSpeed = (float)(1000);
   public System.Single MinimumConnectSpeed = (float)(500);
   /// <summary>
   /// Scratch vectors passed between nodes. Each starts at zero.
   /// </summary>
   private UnityEngine.Vector3 local_AirplaneOffset_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Vector3 local_AirRefuelingEnvelopePosition_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Vector3 local_NewPlayerAirplanePosition_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Built with four zero components, this quaternion is not Quaternion.identity and gives no
   /// usable orientation until a real rotation is stored in it.
   /// </summary>
   private UnityEngine.Quaternion local_RefuelingAirplaneRotation_UnityEngine_Quaternion = new Quaternion( (float)(0), (float)(0), (float)(0), (float)(0) );
   private UnityEngine.Vector3 local_RefuelingAirplaneSpeed_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// MultilineAttribute(3) makes the Unity inspector show this string in a three-line text box.
   /// The three keys below use the same attribute.
   /// </summary>
   [MultilineAttribute( 3 )]
   public System.String StartMissionInformationKey = "";
   [MultilineAttribute( 3 )]
   public System.String StartMissionInformationKeyShort = "";
   [MultilineAttribute( 3 )]
   public System.String StartRefuelingInformationKey = "";
   [MultilineAttribute( 3 )]
   public System.String StartRefuelingInformationKeyShort = "";
   /// <summary>
   /// Plain inspector switch that starts enabled.
   /// </summary>
   public System.Boolean ShowRefuelingAirplanePosition = true;
   /// <summary>
   /// The four object arrays (disable and enable after connecting, enable and disable after finish)
   /// all start empty, so they affect nothing until filled in the inspector.
   /// </summary>
   public UnityEngine.GameObject[] ObjectsToDisableAfterConnecting = new UnityEngine.GameObject [] {};
   public UnityEngine.GameObject[] ObjectToEnableAfterFinish = new UnityEngine.GameObject [] {};
   public UnityEngine.GameObject[] ObjectToDisableAfterFinish = new UnityEngine.GameObject [] {};
   /// <summary>
   /// Default of 5.
   /// </summary>
   public System.Single TimeToEndGameAfterFueling = (float)(5);
   public UnityEngine.GameObject[] ObjectsToEnableAfterConnecting = new UnityEngine.GameObject [] {};
   /// <summary>
   /// Default given in knots. Since one knot is 0.514444 m/s, 150 knots is about 77.2 m/s.
   /// </summary>
   public System.Single SpeedInKnot = (float)(150);
   /// <summary>
   /// Default of 0.5.
   /// </summary>
   public System.Single ThrustForRefueling = (float)(0.5);
   /// <summary>
   /// String slots named by node number. They start empty.
   /// </summary>
   private System.String local_105_System_String = "";
   private System.String local_35_System_String = "";
   private System.String local_44_System_String = "";
   private System.String local_67_System_String = "";
   /// <summary>
   /// Unlike the empty slots above, these four strings start with fixed text and hold it from
   /// construction on.
   /// </summary>
   private System.String local_ACTION_AFTER_FUELING_System_String = "MissionFuelDuringFlight_ActionAfterFueling";
   private System.String local_CHECK_FUELING_CONDITIONS_System_String = "MissionFuelDuringFlight_CheckFuelingConditions";
   private System.String local_SET_FUELING_STATUS_System_String = "MissionFuelDuringFlight_SetFuelingStatus";
   private System.String local_SNAP_PLAYER_TO_REFUELING_TRIGGER_System_String = "MissionFuelDuringFlight_SnapPlayerToRefuelingTrigger";
      /// <summary>
      /// Two more event signal name fields, also empty at first like the two near the top.
      /// </summary>
      private System.String event_UnityEngine_GameObject_Signal_69 = "";
   private System.String event_UnityEngine_GameObject_Signal_104 = "";
   /// <summary>
   /// Speed multiplier with a default of 1.25; applied to the default SpeedInKnot of 150 it would
   /// give 187.5.
   /// </summary>
   public System.Single SpeedInKnotAfterFuelingMultiplier = (float)(1.25);
   
   // helper properties for property references
   
   
   private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_2_Get_Refresh( )
   {
      // Gets the forward vector from the Transform of RefuelingAirplane. If RefuelingAirplane is
      // null, or its Transform compares equal to null, the result is the zero vector. A
      // Transform's forward is always unit length, so a zero result here can only mean the
      // airplane or its Transform was missing.
      UnityEngine.Transform variable;
      // The comparison with null uses UnityEngine.Object's equality operator, so a destroyed
      // GameObject counts as null here.
      if (RefuelingAirplane != null)
         variable = RefuelingAirplane.GetComponent<UnityEngine.Transform>();
      else
         variable = default(UnityEngine.Transform);
      // The same Unity null check guards the Transform before forward is read.
      if (null != variable)
         return variable.forward;
      else
         return new Vector3( );
   }
   
   /// <summary>
   /// Writes the cached forward field back to RefuelingAirplane, which turns its Transform so the
   /// local z-axis points along that vector. When the airplane or its Transform is missing, the
   /// method does nothing and the cached value is left unused.
   /// </summary>
   private void property_forward_Detox_ScriptEditor_Parameter_forward_2_Set_Refresh( )
   {
      UnityEngine.Transform variable;
      if (RefuelingAirplane != null)
         variable = RefuelingAirplane.GetComponent<UnityEngine.Transform>();
      else
         variable = default(UnityEngine.Transform);
      // The Transform is changed only when one was found; otherwise no error is raised and nothing
      // changes.
      if (null != variable)
         variable.forward = property_forward_Detox_ScriptEditor_Parameter_forward_2;
   }
   
   // helper functions
   
   private void SyncUnityHooks( )
   {
      // Event listeners are refreshed before any signal target or previous-value field is updated.
      this.SyncEventListeners( );
      
      // Each sending node gets uScript_MasterComponent.LatestMaster as its target when its target
      // is null or when m_RegisteredForEvents is false. After registration, a target that is not
      // null is left as it is, even if a newer master exists.
      if ((null == logic_uScriptAct_SendSignal_objectToSignal_39) || (!m_RegisteredForEvents))
      {
         logic_uScriptAct_SendSignal_objectToSignal_39 = uScript_MasterComponent.LatestMaster;
      }
      // Same rule for node 41.
      if ((null == logic_uScriptAct_SendSignal_objectToSignal_41) || (!m_RegisteredForEvents))
      {
         logic_uScriptAct_SendSignal_objectToSignal_41 = uScript_MasterComponent.LatestMaster;
      }
      // Same rule for node 64.
      if ((null == logic_uScriptAct_SendSignal_objectToSignal_64) || (!m_RegisteredForEvents))
      {
         logic_uScriptAct_SendSignal_objectToSignal_64 = uScript_MasterComponent.LatestMaster;
      }
      // Same rule for node 83.
      if ((null == logic_uScriptAct_SendSignal_objectToSignal_83) || (!m_RegisteredForEvents))
      {
         logic_uScriptAct_SendSignal_objectToSignal_83 = uScript_MasterComponent.LatestMaster;
      }
      // Same rule for node 102, the last of the five sending nodes.
      if ((null == logic_uScriptAct_SendSignal_objectToSignal_102) || (!m_RegisteredForEvents))
      {
         logic_uScriptAct_SendSignal_objectToSignal_102 = uScript_MasterComponent.LatestMaster;
      }
      
      // After this check, the _previous field always equals the current value: if the two differ
      // it is overwritten, and if they are equal it already matched. The m_RegisteredForEvents
      // test therefore changes nothing about the result.
      if ((local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous != local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject)
         || (!m_RegisteredForEvents))
      {
         local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous = local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject;
      }
      // The same copy of current into _previous, for AirRefuelingEnvelopeTrigger.
      if ((AirRefuelingEnvelopeTrigger_previous != AirRefuelingEnvelopeTrigger)
         || (!m_RegisteredForEvents))
      {
         AirRefuelingEnvelopeTrigger_previous = AirRefuelingEnvelopeTrigger;
      }
      
      // Previous-value tracking for the player plane GameObject, with the same result of previous
      // equal to current.
      if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject)
         || (!m_RegisteredForEvents))
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
      // Last tracked reference; after it runs, all four _previous fields match their current
      // objects.
      if ((RefuelingAirplane_previous != RefuelingAirplane)
         || (!m_RegisteredForEvents))
      {
         RefuelingAirplane_previous = RefuelingAirplane;
      }
   }
   
   /// <summary>
   /// Does the same listener refresh and previous-value copying as SyncUnityHooks, but leaves the
   /// five signal-sending targets unchanged.
   /// </summary>
   private void RegisterForUnityHooks( )
   {
      // Listeners are synced first here as well, before the four reference copies.
      SyncEventListeners( );
      
      // Same copy as in SyncUnityHooks. Afterward the fuel receiver's _previous equals the current
      // object.
      if ((local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous != local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject)
         || (!m_RegisteredForEvents))
      {
         local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject_previous = local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject;
      }
      // The envelope trigger's _previous is brought up to date in the same way.
      if ((AirRefuelingEnvelopeTrigger_previous != AirRefuelingEnvelopeTrigger)
         || (!m_RegisteredForEvents))
      {
         AirRefuelingEnvelopeTrigger_previous = AirRefuelingEnvelopeTrigger;
      }
      
      // Copies the player plane GameObject into its _previous field.
      if ((local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject)
         || (!m_RegisteredForEvents))
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
      // The refueling airplane is the last reference copied; all four tracked pairs then match.
      if ((RefuelingAirplane_previous != RefuelingAirplane)
         || (!m_RegisteredForEvents))
      {
         RefuelingAirplane_previous = RefuelingAirplane;
      }
   }

}
