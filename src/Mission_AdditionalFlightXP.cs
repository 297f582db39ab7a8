/*
 * Awards mission XP and achievement increments from the player airplane's flight state, using a
 * per-frame graph of small logic nodes. Each relay method runs one node: it copies class fields
 * into that node's inputs, calls it, stores its outputs in local_ fields, and then calls the next
 * relays according to the node's output flags. The chain starts when the graph's enable event
 * begins waiting for the airplane. Once the airplane is found and local_HavePlayerAirplane is set,
 * every OnUpdate from the master object's uScript_Update component reads speed and relative
 * altitude and feeds three branches: flight time at altitude, take-off and landing. Boolean flags
 * persist across frames so that each take-off and each landing pays once per cycle of stopping and
 * climbing, and each landing also runs the achievement checks. A shared call counter cuts off
 * runaway chains, and CheckDebugBreak can suspend any relay and resume it later from Update.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object=UnityEngine.Object;


[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class Mission_AdditionalFlightXP : uScriptLogic
{
/// <summary>
/// Upper bound on counted relay calls between resets. Each counted relay post-increments
/// relayCallCount and runs only while the value before the increment is below this bound. With
/// 1000, calls 1 to 1000 run and the 1001st logs a possible infinite loop instead. The resets in
/// Update and the Instance_ handlers only run while the count is below the bound, so once it is
/// reached it stays latched and every later counted relay takes its error branch.
/// </summary>
private const int MaxRelayCallCount = 1000;


		/// <summary>
		/// Signature of a relay kept as the resume point when a breakpoint halts execution; Update
		/// invokes the stored relay once on a later frame.
		/// </summary>
		private delegate void ContinueExecution();
        /// <summary>
        /// True from the moment a breakpoint halts a relay until Update resumes it. While it is
        /// set, CheckDebugBreak returns true for every relay, so no node anywhere in the graph
        /// runs.
        /// </summary>
        private bool m_Breakpoint = false;
		/// <summary>
		/// Relay to re-run after a breakpoint. Update clears this field before invoking the relay,
		/// so a resumed relay that breaks again stores a fresh continuation rather than reusing the
		/// old one.
		/// </summary>
		private ContinueExecution m_ContinueExecution = null;
        /// <summary>
        /// Layer mask passed to the colliding-objects query after a landing. 16384 is 1 &lt;&lt;
        /// 14, a mask with only layer 14 selected. If the query finds any object on the mask, the
        /// landing pays XPForPerfectLanding instead of XPForLand.
        /// </summary>
        public LayerMask PerfectLandingTriggerLayer = 16384;
        /// <summary>
        /// Relative altitude at or above which frame time is added to the flight timer in
        /// Relay_In_17's accumulate branch. Below it, the timer is reset to the set-float value in
        /// Relay_In_26.
        /// </summary>
        public float RelativeAltitudeToAddXPForFlightTime = 50;
        /// <summary>
        /// Altitude threshold used in two places. The take-off award in Relay_In_32 and landing
        /// arming in Relay_In_47 both require relative altitude &gt;= this value.
        /// </summary>
        public float RelativeAltitudeToAddXPForTakeOff = 50;
        /// <summary>
        /// Seconds at altitude after which XPForFlightTime is granted and the timer is reset. With
        /// the default of 60 and frames of 0.02 s, about 3000 consecutive frames above the altitude
        /// threshold earn one award.
        /// </summary>
        public float TimeInSecondsToAddXPForFlightTime = 60;
        /// <summary>
        /// XP per completed flight-time interval. It is granted only if the crash check in
        /// Relay_In_81 reports the airplane as not crashed.
        /// </summary>
        public int XPForFlightTime = 1;
        /// <summary>
        /// XP for a landing where the query on PerfectLandingTriggerLayer found no objects. It is
        /// granted through Relay_In_85 and Relay_In_116.
        /// </summary>
        public int XPForLand = 10;
        /// <summary>
        /// XP for a landing where at least one object was found on PerfectLandingTriggerLayer. It
        /// replaces XPForLand for that landing and is not added to it.
        /// </summary>
        public int XPForPerfectLanding = 15;
        /// <summary>
        /// XP for each take-off. It is paid at most once per arming by Relay_In_63, which requires
        /// the airplane to be at or below local_SpeedToAllowLand first.
        /// </summary>
        public int XPForTakeOff = 5;
      /// <summary>
      /// Gate for the whole per-frame chain. Relay_In_8 continues only while this is true.
      /// Relay_True_6 sets it after the airplane lookup in Relay_In_3.
      /// </summary>
      private bool local_HavePlayerAirplane_System_Boolean = (bool)false;
      /// <summary>
      /// Holds this frame's delta time from Relay_In_18 for the add in Relay_In_20. The initial
      /// value is overwritten before the add reads it, so it only shows in the editor before the
      /// first accumulation.
      /// </summary>
      private float local_19_System_Single = (float)0.03315808f;
      /// <summary>
      /// Seconds accumulated at or above RelativeAltitudeToAddXPForFlightTime. It is replaced by
      /// the set-float output after an award (Relay_In_23) and whenever altitude falls below the
      /// threshold (Relay_In_26).
      /// </summary>
      private float local_CurrentFlightFime_System_Single = (float)0;
      /// <summary>
      /// Latest relative altitude, written by Relay_In_14 before it calls any branch that compares
      /// it. The initial value is never compared and only appears in the editor values.
      /// </summary>
      private float local_CurrentRelativeAltitude_System_Single = (float)3.527043f;
      /// <summary>
      /// Relay_In_50 proceeds only while this is false, and Relay_In_54 only while it is true.
      /// Relay_True_48 sets it after the airplane has been seen moving at altitude, which switches
      /// landing handling from the arming path to the completion path.
      /// </summary>
      private bool local_CanAddXPForLand_System_Boolean = (bool)false;
      /// <summary>
      /// Latest airplane speed from Relay_In_37. The three speed comparisons against
      /// local_SpeedToAllowLand read it later in the same frame.
      /// </summary>
      private float local_CurrentSpeed_System_Single = (float)0;
      /// <summary>
      /// Speed boundary between moving and stopped. Landing arming needs speed &gt;= 1, landing
      /// completion needs speed &lt; 1, and take-off arming needs speed &lt;= 1. Exactly 1
      /// therefore counts as moving for landing arming and as stopped for take-off arming, but
      /// never as stopped for landing completion.
      /// </summary>
      private float local_SpeedToAllowLand_System_Single = (float)1;
      /// <summary>
      /// Becomes true through Relay_True_68 once the airplane has been seen at or below
      /// local_SpeedToAllowLand. After that, Relay_In_61 watches for the climb and Relay_In_65 no
      /// longer re-arms.
      /// </summary>
      private bool local_CanAddXPForTakeOff_System_Boolean = (bool)false;
      /// <summary>
      /// Starts true so that no landing pays before one has been armed. Relay_False_77 clears it
      /// when a landing is armed, and Relay_True_69 sets it again as soon as the stopped airplane
      /// is processed, so each armed landing pays once.
      /// </summary>
      private bool local_HaveXPForLand_System_Boolean = (bool)true;
      /// <summary>
      /// Starts true so that no take-off pays before the airplane has been seen slow.
      /// Relay_False_72 clears it at arming, and Relay_True_39 sets it again once the climb is
      /// detected.
      /// </summary>
      private bool local_HaveXPForTakeOff_System_Boolean = (bool)true;
      /// <summary>
      /// Objects returned by the colliding-objects query in Relay_In_88. Relay_In_94 copies them
      /// into the list buffer passed to the length node.
      /// </summary>
      private UnityEngine.GameObject[] local_89_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      /// <summary>
      /// Element count reported by the length node. Relay_In_96 compares it with 0 to choose
      /// between perfect-landing XP and ordinary landing XP.
      /// </summary>
      private int local_95_System_Int32 = (int)0;
      /// <summary>
      /// Player airplane object. It is found by name in SyncUnityHooks or set from the lookup node
      /// in Relay_In_3, and it serves as the source object for the colliding-objects query.
      /// </summary>
      private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      /// <summary>
      /// Mirror of the airplane object. Each sync block copies the current object into it whenever
      /// the two differ or events are not registered.
      /// </summary>
      private UnityEngine.GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Controller handed to the speed, altitude, crash, water, altimeter, engine and kinematic
      /// nodes. It is found by name in SyncUnityHooks or overwritten by the lookup output in
      /// Relay_In_3.
      /// </summary>
      private AirplaneController local_PlayerAirplaneController_AirplaneController = default(AirplaneController);
      // event node local variables
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
      

      /// <summary>
      /// Stored by SetParent, which also passes the same object to every node instance.
      /// </summary>
      UnityEngine.GameObject parentGameObject;
      uScript_GUI thisScriptsOnGuiListener;

	   /// <summary>
	   /// False until OnEnable or Start sets it, and false again after OnDisable. While it is
	   /// false, the sync methods repeat their subscription and lookups even when the fields are
	   /// already filled.
	   /// </summary>
	   bool m_RegisteredForEvents = false;
/// <summary>
/// Counted relay calls since the last reset. Update and each master-object event handler reset it
/// to 0, unless it has already reached MaxRelayCallCount.
/// </summary>
int relayCallCount = 0;
      //pointer to script instanced logic node
      uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_3 = new uScriptAct_GetPlayerAirplane( );
      /// <summary>
      /// Output flag of the airplane lookup node as stored on this class. Relay_In_3 reads the
      /// node's own Out property to decide whether to call Relay_True_6.
      /// </summary>
      bool logic_uScriptAct_GetPlayerAirplane_Out_3 = true;
      
      /// <summary>
      /// Out parameters of the airplane lookup. Relay_In_3 copies them into
      /// local_PlayerPlaneGameObject and local_PlayerAirplaneController right after the call.
      /// </summary>
      UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_3;
      AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_3;
      //pointer to script instanced logic node
      uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4 = new uScriptAct_WaitForPlayerAirplane( );
      bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_4 = true;
      
      
      //pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
      /// <summary>
      /// Flag fields for the set-bool node whose True and False inputs, called from Relay_True_6
      /// and Relay_False_6, write the per-frame gate local_HavePlayerAirplane.
      /// </summary>
      bool logic_uScriptAct_SetBool_Out_6 = true;
      bool logic_uScriptAct_SetBool_SetTrue_6 = true;
      bool logic_uScriptAct_SetBool_SetFalse_6 = true;
      
      /// <summary>
      /// Out target of that set-bool node, copied into local_HavePlayerAirplane after each call.
      /// </summary>
      bool logic_uScriptAct_SetBool_Target_6;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_8 = true;
      bool logic_uScriptCon_CompareBool_False_8 = true;
      
      /// <summary>
      /// Relay_In_8 copies local_HavePlayerAirplane into this input every frame before the
      /// comparison.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_8;
      //pointer to script instanced logic node
      uScriptAct_GetAirplaneRelativeAltitude logic_uScriptAct_GetAirplaneRelativeAltitude_uScriptAct_GetAirplaneRelativeAltitude_14 = new uScriptAct_GetAirplaneRelativeAltitude( );
      bool logic_uScriptAct_GetAirplaneRelativeAltitude_Out_14 = true;
      
      /// <summary>
      /// Altitude output. Relay_In_14 moves it into local_CurrentRelativeAltitude before fanning
      /// out to the branches.
      /// </summary>
      float logic_uScriptAct_GetAirplaneRelativeAltitude_airplaneRelativeAltitude_14;
      /// <summary>
      /// Input set from local_PlayerAirplaneController on every call, so a controller replaced by
      /// Relay_In_3 is picked up on the next frame.
      /// </summary>
      AirplaneController logic_uScriptAct_GetAirplaneRelativeAltitude_airplaneController_14;
      //pointer to script instanced logic node
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_17 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_17 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_17 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_17 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_17 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_17 = true;
      
      /// <summary>
      /// Operand A is the current relative altitude and B is RelativeAltitudeToAddXPForFlightTime.
      /// The &gt;= output accumulates time and the &lt; output resets it.
      /// </summary>
      float logic_uScriptCon_CompareFloat_A_17;
      float logic_uScriptCon_CompareFloat_B_17;
      //pointer to script instanced logic node
      uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_18 = new uScriptAct_GetDeltaTime( );
      bool logic_uScriptAct_GetDeltaTime_Out_18 = true;
      
      /// <summary>
      /// Delta-time node outputs. Only DeltaTime is carried on, into local_19, by Relay_In_18.
      /// </summary>
      float logic_uScriptAct_GetDeltaTime_DeltaTime_18;
      float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_18;
      float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_18;
      //pointer to script instanced logic node
      uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_20 = new uScriptAct_AddFloat_v2( );
      bool logic_uScriptAct_AddFloat_v2_Out_20 = true;
      
      /// <summary>
      /// Add node operands: A is this frame's delta time and B is the running flight time.
      /// FloatResult becomes the new value of local_CurrentFlightFime.
      /// </summary>
      float logic_uScriptAct_AddFloat_v2_A_20;
      float logic_uScriptAct_AddFloat_v2_B_20;
      float logic_uScriptAct_AddFloat_v2_FloatResult_20;
      int logic_uScriptAct_AddFloat_v2_IntResult_20;
      //pointer to script instanced logic node
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_21 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_21 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_21 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_21 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_21 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_21 = true;
      
      /// <summary>
      /// Operand A is the accumulated flight time and B is TimeInSecondsToAddXPForFlightTime. Only
      /// the &gt;= output continues.
      /// </summary>
      float logic_uScriptCon_CompareFloat_A_21;
      float logic_uScriptCon_CompareFloat_B_21;
      //pointer to script instanced logic node
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23 = new uScriptAct_SetFloat( );
      bool logic_uScriptAct_SetFloat_Out_23 = true;
      
      /// <summary>
      /// Nothing in this class assigns this field, so Relay_In_23 always passes 0f to the set-float
      /// node whose target replaces the flight timer after an award.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_23;
      float logic_uScriptAct_SetFloat_Target_23;
      //pointer to script instanced logic node
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26 = new uScriptAct_SetFloat( );
      bool logic_uScriptAct_SetFloat_Out_26 = true;
      
      /// <summary>
      /// Nothing in this class assigns this field either, so Relay_In_26 passes 0f when altitude is
      /// below the flight-time threshold.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_26;
      float logic_uScriptAct_SetFloat_Target_26;
      //pointer to script instanced logic node
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_32 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_32 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_32 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_32 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_32 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_32 = true;
      
      /// <summary>
      /// Operand A is relative altitude and B is RelativeAltitudeToAddXPForTakeOff. This comparison
      /// runs only while a take-off award is armed and still unpaid.
      /// </summary>
      float logic_uScriptCon_CompareFloat_A_32;
      float logic_uScriptCon_CompareFloat_B_32;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_36 = true;
      bool logic_uScriptCon_CompareBool_False_36 = true;
      
      /// <summary>
      /// Copy of local_HaveXPForTakeOff. Relay_In_36 continues only on the False output, meaning
      /// only while the take-off is still unpaid.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_36;
      //pointer to script instanced logic node
      uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_37 = new uScriptAct_GetAirplaneSpeed( );
      bool logic_uScriptAct_GetAirplaneSpeed_Out_37 = true;
      
      /// <summary>
      /// Speed output that Relay_In_37 moves into local_CurrentSpeed before calling the altitude
      /// relay.
      /// </summary>
      float logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_37;
      AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_37;
      //pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_39 = true;
      bool logic_uScriptAct_SetBool_SetTrue_39 = true;
      bool logic_uScriptAct_SetBool_SetFalse_39 = true;
      
      bool logic_uScriptAct_SetBool_Target_39;
      //pointer to script instanced logic node
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_42 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_42 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_42 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_42 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_42 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_42 = true;
      
      /// <summary>
      /// Speed against local_SpeedToAllowLand with &gt;=. This is the first condition for arming a
      /// landing: the airplane must be moving.
      /// </summary>
      float logic_uScriptCon_CompareFloat_A_42;
      float logic_uScriptCon_CompareFloat_B_42;
      //pointer to script instanced logic node
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_47 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_47 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_47 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_47 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_47 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_47 = true;
      
      /// <summary>
      /// Altitude against the take-off threshold. This is the second condition for arming a
      /// landing, checked only after the speed test passed.
      /// </summary>
      float logic_uScriptCon_CompareFloat_A_47;
      float logic_uScriptCon_CompareFloat_B_47;
      //pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_48 = true;
      bool logic_uScriptAct_SetBool_SetTrue_48 = true;
      bool logic_uScriptAct_SetBool_SetFalse_48 = true;
      
      bool logic_uScriptAct_SetBool_Target_48;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_50 = true;
      bool logic_uScriptCon_CompareBool_False_50 = true;
      
      /// <summary>
      /// Copy of local_CanAddXPForLand. Relay_In_50 continues only on False, so it arms landings
      /// only before the first arming.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_50;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_53 = true;
      bool logic_uScriptCon_CompareBool_False_53 = true;
      
      /// <summary>
      /// Copy of local_HaveXPForLand. Relay_In_53 continues only on False, which means a landing is
      /// armed and still unpaid.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_53;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_54 = true;
      bool logic_uScriptCon_CompareBool_False_54 = true;
      
      /// <summary>
      /// Copy of local_CanAddXPForLand. Relay_In_54 continues only on True.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_54;
      //pointer to script instanced logic node
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_56 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_56 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_56 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_56 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_56 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_56 = true;
      
      /// <summary>
      /// Speed against local_SpeedToAllowLand with a strict &lt;. This is the stopped condition
      /// that lets a pending landing be processed.
      /// </summary>
      float logic_uScriptCon_CompareFloat_A_56;
      float logic_uScriptCon_CompareFloat_B_56;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_61 = true;
      bool logic_uScriptCon_CompareBool_False_61 = true;
      
      /// <summary>
      /// Copy of local_CanAddXPForTakeOff. Relay_In_61 continues only on True.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_61;
      //pointer to script instanced logic node
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_63 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_63 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_63 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_63 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_63 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_63 = true;
      
      /// <summary>
      /// Speed against local_SpeedToAllowLand with &lt;=. Both Relay_In_65 and Relay_In_71 call
      /// this node, so it can run twice in one frame, and the second run repeats the same
      /// assignments.
      /// </summary>
      float logic_uScriptCon_CompareFloat_A_63;
      float logic_uScriptCon_CompareFloat_B_63;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_65 = true;
      bool logic_uScriptCon_CompareBool_False_65 = true;
      
      /// <summary>
      /// Copy of local_CanAddXPForTakeOff. Relay_In_65 continues only on False, so it arms the
      /// first take-off.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_65;
      //pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_68 = true;
      bool logic_uScriptAct_SetBool_SetTrue_68 = true;
      bool logic_uScriptAct_SetBool_SetFalse_68 = true;
      
      bool logic_uScriptAct_SetBool_Target_68;
      //pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_69 = true;
      bool logic_uScriptAct_SetBool_SetTrue_69 = true;
      bool logic_uScriptAct_SetBool_SetFalse_69 = true;
      
      bool logic_uScriptAct_SetBool_Target_69;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_71 = true;
      bool logic_uScriptCon_CompareBool_False_71 = true;
      
      /// <summary>
      /// Copy of local_HaveXPForTakeOff. Relay_In_71 continues only on True, so it re-arms after a
      /// paid take-off once the airplane is slow again.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_71;
      //pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_72 = true;
      bool logic_uScriptAct_SetBool_SetTrue_72 = true;
      bool logic_uScriptAct_SetBool_SetFalse_72 = true;
      
      bool logic_uScriptAct_SetBool_Target_72;
      //pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_74 = true;
      bool logic_uScriptCon_CompareBool_False_74 = true;
      
      /// <summary>
      /// Copy of local_HaveXPForLand. Relay_In_74 continues only on True, so it re-arms landings
      /// after one has been processed.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_74;
      //pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_77 = true;
      bool logic_uScriptAct_SetBool_SetTrue_77 = true;
      bool logic_uScriptAct_SetBool_SetFalse_77 = true;
      
      bool logic_uScriptAct_SetBool_Target_77;
      //pointer to script instanced logic node
      uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_81 = new uScriptAct_CheckAirplaneCrash( );
      bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_81 = true;
      bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_81 = true;
      
      /// <summary>
      /// Each crash check instance receives the current controller and gates one award on its
      /// IsntCrashed output. Four separate instances serve flight time, take-off, perfect landing
      /// and ordinary landing.
      /// </summary>
      AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_81;
      //pointer to script instanced logic node
      uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_83 = new uScriptAct_CheckAirplaneCrash( );
      bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_83 = true;
      bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_83 = true;
      
      AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_83;
      //pointer to script instanced logic node
      uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_85 = new uScriptAct_CheckAirplaneCrash( );
      bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_85 = true;
      bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_85 = true;
      
      AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_85;
      //pointer to script instanced logic node
      uScriptAct_GetCollidingGameObjects logic_uScriptAct_GetCollidingGameObjects_uScriptAct_GetCollidingGameObjects_88 = new uScriptAct_GetCollidingGameObjects( );
      bool logic_uScriptAct_GetCollidingGameObjects_Out_88 = true;
      
      /// <summary>
      /// Initial mask 0 is replaced by PerfectLandingTriggerLayer in Relay_In_88 before every
      /// query.
      /// </summary>
      LayerMask logic_uScriptAct_GetCollidingGameObjects_layerMask_88 = 0;
      UnityEngine.GameObject[] logic_uScriptAct_GetCollidingGameObjects_collidingGameObjects_88;
      /// <summary>
      /// Set to local_PlayerPlaneGameObject before every query, so the search is centred on the
      /// airplane object as it is at that moment.
      /// </summary>
      UnityEngine.GameObject logic_uScriptAct_GetCollidingGameObjects_raycastSource_88;
      /// <summary>
      /// Nothing in this class assigns this range, so every query receives 0f.
      /// </summary>
      float logic_uScriptAct_GetCollidingGameObjects_overlapSphereRange_88;
      //pointer to script instanced logic node
      uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_92 = new uScriptAct_CheckAirplaneCrash( );
      bool logic_uScriptAct_CheckAirplaneCrash_IsCrashed_92 = true;
      bool logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_92 = true;
      
      AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_92;
      //pointer to script instanced logic node
      uScriptAct_GetGameObjectListLength logic_uScriptAct_GetGameObjectListLength_uScriptAct_GetGameObjectListLength_94 = new uScriptAct_GetGameObjectListLength( );
      bool logic_uScriptAct_GetGameObjectListLength_Out_94 = true;
      
      /// <summary>
      /// Reused buffer. Relay_In_94 resizes it only when its length differs from the new result and
      /// then copies the results in. It starts empty and keeps its last size between landings.
      /// </summary>
      UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectListLength_list_94 = new UnityEngine.GameObject[] {};
      /// <summary>
      /// Count written by the length node and copied into local_95 by Relay_In_94.
      /// </summary>
      int logic_uScriptAct_GetGameObjectListLength_elementsCount_94;
      //pointer to script instanced logic node
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96 = new uScriptCon_CompareInt( );
      bool logic_uScriptCon_CompareInt_GreaterThan_96 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_96 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_96 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_96 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_96 = true;
      bool logic_uScriptCon_CompareInt_LessThan_96 = true;
      
      /// <summary>
      /// Operand A is the element count and B stays 0. GreaterThan therefore means at least one
      /// object was found, and LessThanOrEqualTo means none.
      /// </summary>
      int logic_uScriptCon_CompareInt_A_96;
      int logic_uScriptCon_CompareInt_B_96 = (int)0;
      //pointer to script instanced logic node
      uScriptAct_AchievementAddValue logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_98 = new uScriptAct_AchievementAddValue( );
      bool logic_uScriptAct_AchievementAddValue_Out_98 = true;
      
      /// <summary>
      /// Achievement type and step for SUCCESSFUL_LANDINGS. Relay_In_98 adds it on every landing
      /// whose XP award went through.
      /// </summary>
      AchievementData.Type logic_uScriptAct_AchievementAddValue_type_98 = AchievementData.Type.SUCCESSFUL_LANDINGS;
      System.Int32 logic_uScriptAct_AchievementAddValue_value_98 = (int)1;
      //pointer to script instanced logic node
      uScriptAct_GroupSignals_DoNothing logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_99 = new uScriptAct_GroupSignals_DoNothing( );
      /// <summary>
      /// Out flag of the grouping node. Relay_In_99 reads the node's own Out property before
      /// fanning out to the achievement checks.
      /// </summary>
      bool logic_uScriptAct_GroupSignals_DoNothing_Out_99 = true;
      
      //pointer to script instanced logic node
      uScriptAct_CheckAirplaneWaterState logic_uScriptAct_CheckAirplaneWaterState_uScriptAct_CheckAirplaneWaterState_100 = new uScriptAct_CheckAirplaneWaterState( );
      /// <summary>
      /// Water state outputs. Relay_In_100 continues only on IsOnWater.
      /// </summary>
      bool logic_uScriptAct_CheckAirplaneWaterState_IsOnWater_100 = true;
      bool logic_uScriptAct_CheckAirplaneWaterState_IsntOnWater_100 = true;
      
      AirplaneController logic_uScriptAct_CheckAirplaneWaterState_airplaneController_100;
      //pointer to script instanced logic node
      uScriptAct_AchievementAddValue logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_102 = new uScriptAct_AchievementAddValue( );
      bool logic_uScriptAct_AchievementAddValue_Out_102 = true;
      
      /// <summary>
      /// Step of 1 added to LAND_ON_WATER by Relay_In_102.
      /// </summary>
      AchievementData.Type logic_uScriptAct_AchievementAddValue_type_102 = AchievementData.Type.LAND_ON_WATER;
      System.Int32 logic_uScriptAct_AchievementAddValue_value_102 = (int)1;
      //pointer to script instanced logic node
      uScriptAct_CheckAltimeterState logic_uScriptAct_CheckAltimeterState_uScriptAct_CheckAltimeterState_104 = new uScriptAct_CheckAltimeterState( );
      /// <summary>
      /// Altimeter outputs. Relay_In_104 continues only on BrokenAltimeter.
      /// </summary>
      bool logic_uScriptAct_CheckAltimeterState_NormalAltimeter_104 = true;
      bool logic_uScriptAct_CheckAltimeterState_BrokenAltimeter_104 = true;
      
      AirplaneController logic_uScriptAct_CheckAltimeterState_airplaneController_104;
      //pointer to script instanced logic node
      uScriptAct_CheckEnginesState logic_uScriptAct_CheckEnginesState_uScriptAct_CheckEnginesState_105 = new uScriptAct_CheckEnginesState( );
      /// <summary>
      /// Engine outputs. Relay_In_105 reads only AllEnginesDown, so a landing with some engines
      /// still working adds nothing here.
      /// </summary>
      bool logic_uScriptAct_CheckEnginesState_AllEnginesWorks_105 = true;
      bool logic_uScriptAct_CheckEnginesState_HaveWorksAndDownEngines_105 = true;
      bool logic_uScriptAct_CheckEnginesState_AllEnginesDown_105 = true;
      
      AirplaneController logic_uScriptAct_CheckEnginesState_airplaneController_105;
      //pointer to script instanced logic node
      uScriptAct_AchievementAddValue logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_108 = new uScriptAct_AchievementAddValue( );
      bool logic_uScriptAct_AchievementAddValue_Out_108 = true;
      
      /// <summary>
      /// Step of 1 added to LAND_WITH_BROKEN_ALTIMETER by Relay_In_108.
      /// </summary>
      AchievementData.Type logic_uScriptAct_AchievementAddValue_type_108 = AchievementData.Type.LAND_WITH_BROKEN_ALTIMETER;
      System.Int32 logic_uScriptAct_AchievementAddValue_value_108 = (int)1;
      //pointer to script instanced logic node
      uScriptAct_AchievementAddValue logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_110 = new uScriptAct_AchievementAddValue( );
      bool logic_uScriptAct_AchievementAddValue_Out_110 = true;
      
      /// <summary>
      /// Step of 1 added to LANDING_WITH_BROKEN_ENGINES by Relay_In_110.
      /// </summary>
      AchievementData.Type logic_uScriptAct_AchievementAddValue_type_110 = AchievementData.Type.LANDING_WITH_BROKEN_ENGINES;
      System.Int32 logic_uScriptAct_AchievementAddValue_value_110 = (int)1;
      //pointer to script instanced logic node
      uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_112 = new uScript_GraphEvents( );
      //pointer to script instanced logic node
      uScriptAct_AddMissionXP logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_113 = new uScriptAct_AddMissionXP( );
      bool logic_uScriptAct_AddMissionXP_Out_113 = true;
      
      /// <summary>
      /// Filled from XPForFlightTime on each call of Relay_In_113, so changes made in the inspector
      /// take effect on the next award.
      /// </summary>
      int logic_uScriptAct_AddMissionXP_xpToAdd_113;
      //pointer to script instanced logic node
      uScriptAct_AddMissionXP logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_114 = new uScriptAct_AddMissionXP( );
      bool logic_uScriptAct_AddMissionXP_Out_114 = true;
      
      /// <summary>
      /// Filled from XPForTakeOff on each call of Relay_In_114.
      /// </summary>
      int logic_uScriptAct_AddMissionXP_xpToAdd_114;
      //pointer to script instanced logic node
      uScriptAct_AddMissionXP logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_115 = new uScriptAct_AddMissionXP( );
      bool logic_uScriptAct_AddMissionXP_Out_115 = true;
      
      /// <summary>
      /// Filled from XPForPerfectLanding on each call of Relay_In_115.
      /// </summary>
      int logic_uScriptAct_AddMissionXP_xpToAdd_115;
      //pointer to script instanced logic node
      uScriptAct_AddMissionXP logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_116 = new uScriptAct_AddMissionXP( );
      bool logic_uScriptAct_AddMissionXP_Out_116 = true;
      
      /// <summary>
      /// Filled from XPForLand on each call of Relay_In_116.
      /// </summary>
      int logic_uScriptAct_AddMissionXP_xpToAdd_116;
      //pointer to script instanced logic node
      uScriptAct_CheckWeatherState logic_uScriptAct_CheckWeatherState_uScriptAct_CheckWeatherState_117 = new uScriptAct_CheckWeatherState( );
      /// <summary>
      /// Weather outputs. Relay_In_117 continues only on IsBadWeather; this node takes no airplane
      /// input.
      /// </summary>
      bool logic_uScriptAct_CheckWeatherState_IsBadWeather_117 = true;
      bool logic_uScriptAct_CheckWeatherState_IsNormalWeather_117 = true;
      
      //pointer to script instanced logic node
      uScriptAct_AchievementAddValue logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_118 = new uScriptAct_AchievementAddValue( );
      bool logic_uScriptAct_AchievementAddValue_Out_118 = true;
      
      /// <summary>
      /// Step of 1 added to LAND_IN_BAD_WEATHER by Relay_In_118.
      /// </summary>
      AchievementData.Type logic_uScriptAct_AchievementAddValue_type_118 = AchievementData.Type.LAND_IN_BAD_WEATHER;
      System.Int32 logic_uScriptAct_AchievementAddValue_value_118 = (int)1;
      //pointer to script instanced logic node
      uScriptAct_GetIsKinematicState logic_uScriptAct_GetIsKinematicState_uScriptAct_GetIsKinematicState_120 = new uScriptAct_GetIsKinematicState( );
      /// <summary>
      /// Kinematic outputs. Relay_In_120 continues only on IsKinematicFalse.
      /// </summary>
      bool logic_uScriptAct_GetIsKinematicState_IsKinematicTrue_120 = true;
      bool logic_uScriptAct_GetIsKinematicState_IsKinematicFalse_120 = true;
      
      AirplaneController logic_uScriptAct_GetIsKinematicState_airplaneController_120;
   /// <summary>
   /// Empty. All setup happens in field initialisers, SetParent, Awake, OnEnable and Start.
   /// </summary>
   public Mission_AdditionalFlightXP()
   {
   }


   /// <summary>
   /// Called from Start, which Unity runs after OnEnable, so SyncEventListeners normally finds the
   /// handlers already subscribed and does nothing here. The scene lookups then fill the airplane
   /// fields only if they are still null or events are not registered. A failed lookup leaves the
   /// field as it was, and Relay_In_3 can still fill both fields later.
   /// </summary>
   void SyncUnityHooks()
   {
       SyncEventListeners();

       // GameObject.Find returns null when no active object has this exact name, so the field can
       // stay null until the lookup node supplies it.
       if (null == local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents) 
           local_PlayerPlaneGameObject_UnityEngine_GameObject = GameObject.Find("Piper_Seneca(Clone) (UnityEngine.GameObject)");
       // Keeps the mirror field in step with the current airplane object.
       if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
       }
       if (null == local_PlayerAirplaneController_AirplaneController || !m_RegisteredForEvents)
       {
           // The controller is found through a separately named object and its AirplaneController
           // component. If that object does not exist, the controller field keeps its old value.
           GameObject go = GameObject.Find("Piper_Seneca(Clone) (AirplaneController)");
           if (null != go) 
                local_PlayerAirplaneController_AirplaneController = (AirplaneController)go.GetComponent(typeof(AirplaneController));
       }
   }

   /// <summary>
   /// Called from OnEnable while m_RegisteredForEvents is still false, so SyncEventListeners
   /// subscribes the update handlers on every enable, including re-enables after OnDisable cleared
   /// the flag.
   /// </summary>
   void RegisterForUnityHooks()
   {
       SyncEventListeners();

       if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
       }
   }

   /// <summary>
   /// Subscribes the three Instance_ handlers to the uScript_Update component on
   /// uScript_MasterComponent.LatestMaster, adding the component first if the master lacks it. It
   /// acts only while the stored instance is null or events are unregistered. Update calls it every
   /// frame, so if no master exists yet, the subscription is retried each frame until one appears.
   /// </summary>
   void SyncEventListeners()
   {
         // After Start or OnEnable has set the flag and a master was found, this condition is
         // false and each per-frame call returns at once.
         if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
         {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != (event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster))
            {
               // A master without an update component gets one here, so the GetComponent calls
               // below find a component to subscribe to.
               if (null == (uScript_Update)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Update)))
               {
                  event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(uScript_Update));
               }
               if( null != event_UnityEngine_GameObject_Instance_0 )
               {
                  (event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Update)) as uScript_Update).OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                  (event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Update)) as uScript_Update).OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                  (event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Update)) as uScript_Update).OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
               }
            }
         }
   }

   /// <summary>
   /// Removes the handlers SyncEventListeners added. C# delegate removal matches on target and
   /// method, so the newly built delegates remove the earlier ones. If the instance or its
   /// component no longer exists, nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Update)) as uScript_Update;
            if( null != component )
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
   }

   /// <summary>
   /// Stores the parent object and hands it to every node instance, the graph events node included.
   /// A node added to the graph needs its own call here as well.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      
      parentGameObject = g;
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_3.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_GetAirplaneRelativeAltitude_uScriptAct_GetAirplaneRelativeAltitude_14.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_18.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_20.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_37.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_81.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_83.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_85.SetParent(g);
      logic_uScriptAct_GetCollidingGameObjects_uScriptAct_GetCollidingGameObjects_88.SetParent(g);
      logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_92.SetParent(g);
      logic_uScriptAct_GetGameObjectListLength_uScriptAct_GetGameObjectListLength_94.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.SetParent(g);
      logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_98.SetParent(g);
      logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_99.SetParent(g);
      logic_uScriptAct_CheckAirplaneWaterState_uScriptAct_CheckAirplaneWaterState_100.SetParent(g);
      logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_102.SetParent(g);
      logic_uScriptAct_CheckAltimeterState_uScriptAct_CheckAltimeterState_104.SetParent(g);
      logic_uScriptAct_CheckEnginesState_uScriptAct_CheckEnginesState_105.SetParent(g);
      logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_108.SetParent(g);
      logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_110.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_112.SetParent(g);
      logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_113.SetParent(g);
      logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_114.SetParent(g);
      logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_115.SetParent(g);
      logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_116.SetParent(g);
      logic_uScriptAct_CheckWeatherState_uScriptAct_CheckWeatherState_117.SetParent(g);
      logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_118.SetParent(g);
      logic_uScriptAct_GetIsKinematicState_uScriptAct_GetIsKinematicState_120.SetParent(g);}

	/// <summary>
	/// Subscribes the graph lifecycle events and the airplane-wait event. Unity runs Awake before
	/// OnEnable, so anything the graph events node raises from OnEnable already has a listener.
	/// OnDestroy removes exactly these four subscriptions.
	/// </summary>
	public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_112.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_112);
        logic_uScript_GraphEvents_uScript_GraphEvents_112.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_112);
        logic_uScript_GraphEvents_uScript_GraphEvents_112.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_112);
        // This event leads to Relay_In_3, the path that sets local_HavePlayerAirplane and so opens
        // the per-frame chain.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4);
   }

	/// <summary>
	/// Runs after OnEnable. The lookups in SyncUnityHooks happen first, and then the registered
	/// flag is set again.
	/// </summary>
	public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
   }

    /// <summary>
    /// Subscribes the update handlers first, marks events registered, and only then notifies the
    /// graph events node. Its uScriptEnable event, hooked in Awake, reaches Relay_In_4 and starts
    /// waiting for the airplane.
    /// </summary>
    public void OnEnable()
    { 
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_112.OnEnable();
    } 
    
    /// <summary>
    /// Reverses OnEnable: the graph events node is notified, the update handlers are removed, and
    /// the flag is cleared so that the next enable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_112.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // reset the relay loop counter
        if (relayCallCount < MaxRelayCallCount)
        {
            // reset the relay call counter
            relayCallCount = 0;
        }
    
        // A pending breakpoint continuation takes over the whole frame. Field and flag are cleared
        // before the call, so the resumed relay's CheckDebugBreak does not see an active break.
        // Syncing and ticking the wait node are skipped until the next frame.
        if (m_ContinueExecution != null)
        {
            ContinueExecution continueDelegate = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueDelegate();
            return;
        }
    
        // Pushes the current variable values to the master component on every frame that is not a
        // breakpoint resume.
        UpdateEditorValues();
        SyncEventListeners();
        // Ticks the wait node. When it raises OnPlayerAirplaneExist, the airplane lookup chain
        // runs inside this call.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.Update( );
   }
   
   /// <summary>
   /// Notifies the graph events node and removes the four subscriptions made in Awake. The update
   /// handlers are removed separately, in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
        logic_uScript_GraphEvents_uScript_GraphEvents_112.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_112.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_112);
        logic_uScript_GraphEvents_uScript_GraphEvents_112.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_112);
        logic_uScript_GraphEvents_uScript_GraphEvents_112.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_112);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4);
   }
   
   //event relays
    void Instance_OnUpdate_0(object o, System.EventArgs e)
    {
        // reset the relay loop counter
        if (relayCallCount < MaxRelayCallCount)
        {
            // reset the relay call counter
            relayCallCount = 0;
        }
    
        // Main per-frame entry. The counter reset above gives each OnUpdate its own budget of
        // MaxRelayCallCount counted relay calls.
        Relay_OnUpdate_0();
    }



    void Instance_OnLateUpdate_0(object o, System.EventArgs e)
    {
        // reset the relay loop counter
        if (relayCallCount < MaxRelayCallCount)
        {
            // reset the relay call counter
            relayCallCount = 0;
        }
    
        // Late update passes only through the breakpoint check, because no node is attached to
        // this output.
        Relay_OnLateUpdate_0();
    }



    void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
    {
        // reset the relay loop counter
        if (relayCallCount < MaxRelayCallCount)
        {
            // reset the relay call counter
            relayCallCount = 0;
        }
    
        // Fixed update likewise ends at the breakpoint check.
        Relay_OnFixedUpdate_0();
    }



    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4(object o, System.EventArgs e)
    {
        // Forwards the wait node's event into the counted relay chain.
        Relay_OnPlayerAirplaneExist_4();
    }



    void uScript_GraphEvents_uScriptEnable_112(object o, System.EventArgs e)
    {
        // Enable event of the graph, forwarded to the relay that starts the airplane wait.
        Relay_uScriptEnable_112();
    }



    void uScript_GraphEvents_uScriptDisable_112(object o, System.EventArgs e)
    {
        // Disable event of the graph; its relay only performs the breakpoint check.
        Relay_uScriptDisable_112();
    }



    void uScript_GraphEvents_uScriptDestroy_112(object o, System.EventArgs e)
    {
        // Destroy event of the graph; its relay only performs the breakpoint check.
        Relay_uScriptDestroy_112();
    }



   //relay inputs, outputs, and/or actions
   //In: Get_Player_Airplane
   void Relay_In_3()
   {
        // The post-increment compares the count from before this call. Every counted relay follows
        // this pattern, so one relay that calls another uses two calls of the frame's budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak returns true when this node has a breakpoint or another break is
            // pending. The relay then stops; for a new break, it is re-run later from Update
            // through m_ContinueExecution.
            if (CheckDebugBreak("3a18e5a2-15b0-4eaf-aee6-85a88552cdbc", "Get_Player_Airplane", new ContinueExecution(Relay_In_3))) return;
            // The lookup node writes both out parameters, and they overwrite whatever
            // SyncUnityHooks found by name.
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_3.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_3, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_3);
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_3;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_3;
            // Only keeps the mirror field current; the object itself was already assigned above.
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            
            }
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_3.Out;
            // Only the Out output continues, and it opens the per-frame gate through Relay_True_6.
            if (test) 
            {
                Relay_True_6();
            } 
        }
        else
        {
            // Once the budget is used up, nothing downstream of this relay runs for the rest of
            // the frame.
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //OnPlayerAirplaneExist: Wait_For_Player_Airplane
   void Relay_OnPlayerAirplaneExist_4()
   {
        // Counted relay that only forwards to the airplane lookup.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("250d2b29-41e9-492e-b367-213c5de79fee", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_4))) return;
            Relay_In_3();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }

   //In: Wait_For_Player_Airplane
   void Relay_In_4()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("250d2b29-41e9-492e-b367-213c5de79fee", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_4))) return;
            // Starts the wait. Its result arrives later, through the Update tick and the
            // OnPlayerAirplaneExist event.
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //True: Set_Bool
   void Relay_True_6()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a304048c-c65d-45ee-9938-954ba765010c", "Set_Bool", new ContinueExecution(Relay_True_6))) return;
            // Writes through the True input of the shared set-bool node. The node's target output
            // becomes the gate value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
            local_HavePlayerAirplane_System_Boolean = logic_uScriptAct_SetBool_Target_6;
         }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //False: Set_Bool
   void Relay_False_6()
   {
        // Uses the same node instance as Relay_True_6, but through its False input, whose target
        // is copied into the gate that Relay_In_8 checks.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a304048c-c65d-45ee-9938-954ba765010c", "Set_Bool", new ContinueExecution(Relay_False_6))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
            local_HavePlayerAirplane_System_Boolean = logic_uScriptAct_SetBool_Target_6;
         }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //onUpdate: Global_Update
   void Relay_OnUpdate_0()
   {
      // Not counted against relayCallCount; Relay_In_8 is the first counted call of each update
      // chain.
      if (CheckDebugBreak("d8206a9a-6187-4c4e-9016-68535ba48e46", "Global_Update", new ContinueExecution(Relay_OnUpdate_0))) return;
      Relay_In_8();
   }

   void Relay_OnLateUpdate_0()
   {
      // Runs only the breakpoint check for the late update output.
      if (CheckDebugBreak("d8206a9a-6187-4c4e-9016-68535ba48e46", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_0))) return;
   }

   void Relay_OnFixedUpdate_0()
   {
      // Runs only the breakpoint check for the fixed update output.
      if (CheckDebugBreak("d8206a9a-6187-4c4e-9016-68535ba48e46", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_0))) return;
   }

   //In: Compare_Bool
   void Relay_In_8()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43e9a40f-dd05-4879-b9db-d9c3adc2b4c1", "Compare_Bool", new ContinueExecution(Relay_In_8))) return;
            // Reads the gate fresh every frame, so setting local_HavePlayerAirplane to false stops
            // the whole chain from the next OnUpdate onwards.
            logic_uScriptCon_CompareBool_Bool_8 = local_HavePlayerAirplane_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;        
            // Without an airplane nothing else runs this frame, and no speed, altitude or timer
            // value changes.
            if (test) 
            {
                Relay_In_37();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Get_Airplane_Relative_Altitude
   void Relay_In_14()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5748a7e-9ce5-4c8d-91f8-428ac0d17c31", "Get_Airplane_Relative_Altitude", new ContinueExecution(Relay_In_14))) return;
            // The controller is read per call, so the value Relay_In_3 stored is the one used.
            logic_uScriptAct_GetAirplaneRelativeAltitude_airplaneController_14 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneRelativeAltitude_uScriptAct_GetAirplaneRelativeAltitude_14.In(logic_uScriptAct_GetAirplaneRelativeAltitude_airplaneController_14, out logic_uScriptAct_GetAirplaneRelativeAltitude_airplaneRelativeAltitude_14);
            local_CurrentRelativeAltitude_System_Single = logic_uScriptAct_GetAirplaneRelativeAltitude_airplaneRelativeAltitude_14;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_GetAirplaneRelativeAltitude_uScriptAct_GetAirplaneRelativeAltitude_14.Out;
            // Every branch below reads this frame's altitude and the speed Relay_In_37 stored just
            // before.
            if (test) 
            {
                // Order matters because the branches share flags within one frame. Relay_In_61
                // checks the take-off flag before Relay_In_65 can arm it, so the climb check
                // starts on the next frame. Relay_In_50 can arm a landing before Relay_In_54 reads
                // it, but arming needs speed >= SpeedToAllowLand and completion needs speed <
                // SpeedToAllowLand, so a landing cannot be armed and paid in the same frame.
                Relay_In_17();
                Relay_In_50();
                Relay_In_54();
                Relay_In_61();
                Relay_In_65();
                Relay_In_71();
                Relay_In_74();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Get Airplane Relative Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Float
   void Relay_In_17()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0f18a40c-d12c-4500-b6fa-5009951e29e0", "Compare_Float", new ContinueExecution(Relay_In_17))) return;
            // Compares the altitude just stored by Relay_In_14 with the flight-time threshold.
            logic_uScriptCon_CompareFloat_A_17 = local_CurrentRelativeAltitude_System_Single;
            logic_uScriptCon_CompareFloat_B_17 = RelativeAltitudeToAddXPForFlightTime;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.In(logic_uScriptCon_CompareFloat_A_17, logic_uScriptCon_CompareFloat_B_17);
                        
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.GreaterThanOrEqualTo;        
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.LessThan;
            // The >= and < outputs are complementary, so for an ordinary altitude value only one
            // of accumulate and reset runs each frame.
            if (test) 
            {
                Relay_In_18();
            } 
            if (test1) 
            {
                // Dropping below the threshold resets the timer, so the interval must be spent
                // continuously at altitude. For example, 59 s above the threshold followed by one
                // frame below it earns nothing.
                Relay_In_26();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Get_Delta_Time
   void Relay_In_18()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6002d4f7-4f8d-4870-9f33-9ddecf240cd6", "Get_Delta_Time", new ContinueExecution(Relay_In_18))) return;
            // The smooth and fixed delta-time outputs are written to their fields but not carried
            // any further.
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_18.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_18, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_18, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_18);
            // The delta time is parked here so the add relay can take it as operand A.
            local_19_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_18;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_18.Out;
            if (test) 
            {
                Relay_In_20();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Add_Float
   void Relay_In_20()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5111c2af-41f5-4451-8a6d-f7f55c2c4cde", "Add_Float", new ContinueExecution(Relay_In_20))) return;
            // Operand A is this frame's delta time.
            logic_uScriptAct_AddFloat_v2_A_20 = local_19_System_Single;
            // Operand B is the running total.
            logic_uScriptAct_AddFloat_v2_B_20 = local_CurrentFlightFime_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_20.In(logic_uScriptAct_AddFloat_v2_A_20, logic_uScriptAct_AddFloat_v2_B_20, out logic_uScriptAct_AddFloat_v2_FloatResult_20, out logic_uScriptAct_AddFloat_v2_IntResult_20);
            // If the node's FloatResult is the sum, a timer at 59.99 plus a delta of 0.02 becomes
            // 60.01, which Relay_In_21 treats as reached. The surplus 0.01 is lost, because
            // Relay_In_23 then replaces the timer with the set-float output.
            local_CurrentFlightFime_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_20;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_20.Out;
            if (test) 
            {
                Relay_In_21();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Float
   void Relay_In_21()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1d3d94a9-ae14-424b-ba52-dc323ad5f752", "Compare_Float", new ContinueExecution(Relay_In_21))) return;
            // Operand A is the timer just updated by Relay_In_20.
            logic_uScriptCon_CompareFloat_A_21 = local_CurrentFlightFime_System_Single;
            logic_uScriptCon_CompareFloat_B_21 = TimeInSecondsToAddXPForFlightTime;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.In(logic_uScriptCon_CompareFloat_A_21, logic_uScriptCon_CompareFloat_B_21);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.GreaterThanOrEqualTo;        
           
            // Below the interval nothing happens, and the timer grows again on the next frame.
            if (test) 
            {
                Relay_In_23();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Set_Float
   void Relay_In_23()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("571cd4e9-0ce0-4f23-9bc1-128a23717858", "Set_Float", new ContinueExecution(Relay_In_23))) return;
            // The value passed is the never-assigned 0f field, and the output replaces the timer
            // before the crash check. The timer is therefore reset even when a crash blocks the
            // XP.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.In(logic_uScriptAct_SetFloat_Value_23, out logic_uScriptAct_SetFloat_Target_23);
            local_CurrentFlightFime_System_Single = logic_uScriptAct_SetFloat_Target_23;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.Out;
            if (test) 
            {
                // XP for the interval is granted only through the crash check.
                Relay_In_81();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Set_Float
   void Relay_In_26()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2fb75c0f-2181-46f0-b13a-93f0c4c6db8e", "Set_Float", new ContinueExecution(Relay_In_26))) return;
            // Same reset as Relay_In_23, but without any award, for frames spent below the
            // flight-time altitude.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_26.In(logic_uScriptAct_SetFloat_Value_26, out logic_uScriptAct_SetFloat_Target_26);
            local_CurrentFlightFime_System_Single = logic_uScriptAct_SetFloat_Target_26;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Float
   void Relay_In_32()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0248b061-64ca-4115-8138-c9c44680cd23", "Compare_Float", new ContinueExecution(Relay_In_32))) return;
            // Operand A is this frame's altitude and operand B is the take-off threshold.
            logic_uScriptCon_CompareFloat_A_32 = local_CurrentRelativeAltitude_System_Single;
            logic_uScriptCon_CompareFloat_B_32 = RelativeAltitudeToAddXPForTakeOff;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.In(logic_uScriptCon_CompareFloat_A_32, logic_uScriptCon_CompareFloat_B_32);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.GreaterThanOrEqualTo;        
           
            // Reaching the threshold marks the take-off as paid before the crash check decides
            // whether XP is actually added.
            if (test) 
            {
                Relay_True_39();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Bool
   void Relay_In_36()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8b44acae-f4dd-4bf6-bc54-e96e2afff269", "Compare_Bool", new ContinueExecution(Relay_In_36))) return;
            // Reads the paid flag of the armed take-off.
            logic_uScriptCon_CompareBool_Bool_36 = local_HaveXPForTakeOff_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;        
           
            // Only an unpaid take-off goes on to the altitude check, so climbing higher after the
            // award pays nothing more.
            if (test) 
            {
                Relay_In_32();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Get_Airplane_Speed
   void Relay_In_37()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("49a19ade-377d-4b51-b37b-6ebff8b19a8b", "Get_Airplane_Speed", new ContinueExecution(Relay_In_37))) return;
            // Speed is read before altitude, and Relay_In_14 runs only after this node reports
            // Out, so every branch sees both values from the same frame.
            logic_uScriptAct_GetAirplaneSpeed_airplaneController_37 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_37.In(logic_uScriptAct_GetAirplaneSpeed_airplaneController_37, out logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_37);
            local_CurrentSpeed_System_Single = logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_37;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_37.Out;
            if (test) 
            {
                // The altitude relay fans out to all the XP branches.
                Relay_In_14();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Get Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //True: Set_Bool
   void Relay_True_39()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("493a9324-acbc-4abc-8ebb-7b2ed89f63f3", "Set_Bool", new ContinueExecution(Relay_True_39))) return;
            // Sets local_HaveXPForTakeOff to true before the crash check. A crashed airplane
            // therefore loses this take-off award and cannot earn another until Relay_In_63
            // re-arms at low speed.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
            local_HaveXPForTakeOff_System_Boolean = logic_uScriptAct_SetBool_Target_39;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
            if (test) 
            {
                // Crash check that gates XPForTakeOff.
                Relay_In_83();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //False: Set_Bool
   void Relay_False_39()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("493a9324-acbc-4abc-8ebb-7b2ed89f63f3", "Set_Bool", new ContinueExecution(Relay_False_39))) return;
            // Same node instance through its False input. Its target is copied into
            // local_HaveXPForTakeOff, and the same crash check and award follow.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
            local_HaveXPForTakeOff_System_Boolean = logic_uScriptAct_SetBool_Target_39;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
            if (test) 
            {
                Relay_In_83();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Float
   void Relay_In_42()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5449736c-4fa7-4672-abf2-7eb84fbf0890", "Compare_Float", new ContinueExecution(Relay_In_42))) return;
            // Operand A is current speed and operand B is the shared speed boundary.
            logic_uScriptCon_CompareFloat_A_42 = local_CurrentSpeed_System_Single;
            logic_uScriptCon_CompareFloat_B_42 = local_SpeedToAllowLand_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.In(logic_uScriptCon_CompareFloat_A_42, logic_uScriptCon_CompareFloat_B_42);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.GreaterThanOrEqualTo;        
           
            // Only a moving airplane reaches the altitude test for landing arming.
            if (test) 
            {
                Relay_In_47();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Float
   void Relay_In_47()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4a4f8ef7-f0a5-4bb0-9b99-cbe479c1ea65", "Compare_Float", new ContinueExecution(Relay_In_47))) return;
            // Reuses the take-off altitude threshold as the height a flight must reach before a
            // landing can count.
            logic_uScriptCon_CompareFloat_A_47 = local_CurrentRelativeAltitude_System_Single;
            logic_uScriptCon_CompareFloat_B_47 = RelativeAltitudeToAddXPForTakeOff;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47.In(logic_uScriptCon_CompareFloat_A_47, logic_uScriptCon_CompareFloat_B_47);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47.GreaterThanOrEqualTo;        
           
            // Arming sets the can-land flag and clears the paid flag, in that order, both within
            // this frame.
            if (test) 
            {
                Relay_True_48();
                Relay_False_77();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //True: Set_Bool
   void Relay_True_48()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("25e4222a-3624-47dd-99d3-c18ecdf06287", "Set_Bool", new ContinueExecution(Relay_True_48))) return;
            // True input of this node; its target sets local_CanAddXPForLand.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
            local_CanAddXPForLand_System_Boolean = logic_uScriptAct_SetBool_Target_48;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //False: Set_Bool
   void Relay_False_48()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("25e4222a-3624-47dd-99d3-c18ecdf06287", "Set_Bool", new ContinueExecution(Relay_False_48))) return;
            // False input of the same node, writing its target into local_CanAddXPForLand.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
            local_CanAddXPForLand_System_Boolean = logic_uScriptAct_SetBool_Target_48;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Bool
   void Relay_In_50()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("36416686-8f71-467a-ae7f-26c230f33063", "Compare_Bool", new ContinueExecution(Relay_In_50))) return;
            // Reads whether landing handling has been armed yet.
            logic_uScriptCon_CompareBool_Bool_50 = local_CanAddXPForLand_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;        
           
            // Only before the first arming does this path reach the speed test, since Relay_In_74
            // handles later re-arming.
            if (test) 
            {
                Relay_In_42();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Bool
   void Relay_In_53()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("94ef1231-8223-47fa-8f24-f3ac93894c52", "Compare_Bool", new ContinueExecution(Relay_In_53))) return;
            // Reads the paid flag of the armed landing.
            logic_uScriptCon_CompareBool_Bool_53 = local_HaveXPForLand_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;        
           
            // Only an armed, unpaid landing goes on to the stopped test.
            if (test) 
            {
                Relay_In_56();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Bool
   void Relay_In_54()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0d8da36-5218-4b5d-b2ee-70ee011d42e0", "Compare_Bool", new ContinueExecution(Relay_In_54))) return;
            // Reads whether landing handling is armed.
            logic_uScriptCon_CompareBool_Bool_54 = local_CanAddXPForLand_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;        
           
            // Once armed, every frame checks whether the landing is still pending.
            if (test) 
            {
                Relay_In_53();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Float
   void Relay_In_56()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("738f9e88-1385-45b0-9e0c-61df56a3a259", "Compare_Float", new ContinueExecution(Relay_In_56))) return;
            // Operand A is current speed and operand B is the shared boundary, compared strictly
            // below it.
            logic_uScriptCon_CompareFloat_A_56 = local_CurrentSpeed_System_Single;
            logic_uScriptCon_CompareFloat_B_56 = local_SpeedToAllowLand_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.In(logic_uScriptCon_CompareFloat_A_56, logic_uScriptCon_CompareFloat_B_56);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.LessThan;        
           
            // Stopped means speed < SpeedToAllowLand. For example, with a boundary of 1, speed 0.5
            // passes and speed 1.0 does not.
            if (test) 
            {
                Relay_In_120();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Bool
   void Relay_In_61()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("656cbb93-52de-4c0e-9336-ab02324e8967", "Compare_Bool", new ContinueExecution(Relay_In_61))) return;
            // Reads whether the take-off has been armed.
            logic_uScriptCon_CompareBool_Bool_61 = local_CanAddXPForTakeOff_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;        
           
            // Once armed, every frame checks whether the take-off is still unpaid.
            if (test) 
            {
                Relay_In_36();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Float
   void Relay_In_63()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0f48edb-53b1-42d2-8b4a-f089552257b8", "Compare_Float", new ContinueExecution(Relay_In_63))) return;
            // Operand A is current speed, operand B is the boundary, compared with <=.
            logic_uScriptCon_CompareFloat_A_63 = local_CurrentSpeed_System_Single;
            logic_uScriptCon_CompareFloat_B_63 = local_SpeedToAllowLand_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.In(logic_uScriptCon_CompareFloat_A_63, logic_uScriptCon_CompareFloat_B_63);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.LessThanOrEqualTo;        
           
            // Arming sets the can-take-off flag and clears the paid flag. Both writes happen
            // whichever of Relay_In_65 and Relay_In_71 called this relay.
            if (test) 
            {
                Relay_True_68();
                Relay_False_72();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Bool
   void Relay_In_65()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b660561-7b6e-4a00-9942-02a2f289bb8e", "Compare_Bool", new ContinueExecution(Relay_In_65))) return;
            // Reads whether the take-off has been armed yet.
            logic_uScriptCon_CompareBool_Bool_65 = local_CanAddXPForTakeOff_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;        
           
            // Only before the first take-off arming does this path reach the slow-speed test.
            if (test) 
            {
                Relay_In_63();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //True: Set_Bool
   void Relay_True_68()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("77c1480a-1a84-44d9-bc17-ae8a1ad9cfd6", "Set_Bool", new ContinueExecution(Relay_True_68))) return;
            // True input of this node; its target sets local_CanAddXPForTakeOff.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68);
            local_CanAddXPForTakeOff_System_Boolean = logic_uScriptAct_SetBool_Target_68;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //False: Set_Bool
   void Relay_False_68()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("77c1480a-1a84-44d9-bc17-ae8a1ad9cfd6", "Set_Bool", new ContinueExecution(Relay_False_68))) return;
            // False input of the same node, writing its target into local_CanAddXPForTakeOff.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68);
            local_CanAddXPForTakeOff_System_Boolean = logic_uScriptAct_SetBool_Target_68;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //True: Set_Bool
   void Relay_True_69()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("353ff60f-316d-4a49-aa0f-fc950d8eac0f", "Set_Bool", new ContinueExecution(Relay_True_69))) return;
            // Sets local_HaveXPForLand before the kinematic outcome is used further, the collision
            // query runs and the crash checks run. The landing therefore counts as handled
            // whatever they decide. Re-arming needs Relay_In_42 and Relay_In_47 again: moving at
            // or above SpeedToAllowLand and at or above the take-off altitude.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
            local_HaveXPForLand_System_Boolean = logic_uScriptAct_SetBool_Target_69;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
            if (test) 
            {
                // After the flag write, the collision query decides between perfect and ordinary
                // landing XP.
                Relay_In_88();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //False: Set_Bool
   void Relay_False_69()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("353ff60f-316d-4a49-aa0f-fc950d8eac0f", "Set_Bool", new ContinueExecution(Relay_False_69))) return;
            // False input of the same node, writing its target into local_HaveXPForLand, followed
            // by the same collision query.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);
            local_HaveXPForLand_System_Boolean = logic_uScriptAct_SetBool_Target_69;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
            if (test) 
            {
                Relay_In_88();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Bool
   void Relay_In_71()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6e7de26b-8c03-40db-b300-36dd15bfcfaf", "Compare_Bool", new ContinueExecution(Relay_In_71))) return;
            // Reads the paid flag of the last take-off.
            logic_uScriptCon_CompareBool_Bool_71 = local_HaveXPForTakeOff_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;        
           
            // After a paid take-off, being at or below the speed boundary re-arms the next
            // take-off through Relay_In_63.
            if (test) 
            {
                Relay_In_63();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //True: Set_Bool
   void Relay_True_72()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("adf4bce4-a7b9-4254-93ae-52c9025e9d7e", "Set_Bool", new ContinueExecution(Relay_True_72))) return;
            // True input of this node; its target sets local_HaveXPForTakeOff.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True(out logic_uScriptAct_SetBool_Target_72);
            local_HaveXPForTakeOff_System_Boolean = logic_uScriptAct_SetBool_Target_72;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //False: Set_Bool
   void Relay_False_72()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("adf4bce4-a7b9-4254-93ae-52c9025e9d7e", "Set_Bool", new ContinueExecution(Relay_False_72))) return;
            // False input of this node; its target clears local_HaveXPForTakeOff, which
            // Relay_In_36 needs before a take-off can pay.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(out logic_uScriptAct_SetBool_Target_72);
            local_HaveXPForTakeOff_System_Boolean = logic_uScriptAct_SetBool_Target_72;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Bool
   void Relay_In_74()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dfb969d9-23aa-4420-8469-40f401dccbe9", "Compare_Bool", new ContinueExecution(Relay_In_74))) return;
            // Reads the paid flag of the last landing.
            logic_uScriptCon_CompareBool_Bool_74 = local_HaveXPForLand_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;        
           
            // After a processed landing, the moving-and-high test in Relay_In_42 re-arms the next
            // one.
            if (test) 
            {
                Relay_In_42();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //True: Set_Bool
   void Relay_True_77()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("529a2185-e444-4c39-8b27-1f2d247ad9ac", "Set_Bool", new ContinueExecution(Relay_True_77))) return;
            // True input of this node; its target sets local_HaveXPForLand.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77);
            local_HaveXPForLand_System_Boolean = logic_uScriptAct_SetBool_Target_77;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //False: Set_Bool
   void Relay_False_77()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("529a2185-e444-4c39-8b27-1f2d247ad9ac", "Set_Bool", new ContinueExecution(Relay_False_77))) return;
            // False input of this node; its target clears local_HaveXPForLand, marking an armed
            // landing as unpaid.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out logic_uScriptAct_SetBool_Target_77);
            local_HaveXPForLand_System_Boolean = logic_uScriptAct_SetBool_Target_77;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Check_Airplane_Crash
   void Relay_In_81()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45cd3d1f-2c44-4c13-885d-c6da71e13538", "Check_Airplane_Crash", new ContinueExecution(Relay_In_81))) return;
            // The controller is passed fresh on each call.
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_81 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_81.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_81);
            bool test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_81.IsntCrashed;
            // A crashed airplane gets no flight-time XP, but the timer has already been reset by
            // Relay_In_23.
            if (test) 
            {
                Relay_In_113();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Check_Airplane_Crash
   void Relay_In_83()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da24a428-7d4a-47eb-9964-f11f89abc105", "Check_Airplane_Crash", new ContinueExecution(Relay_In_83))) return;
            // Crash gate for the take-off award.
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_83 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_83.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_83);
            bool test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_83.IsntCrashed;
            // The paid flag was already set by Relay_True_39, so a crash here forfeits the award.
            if (test) 
            {
                Relay_In_114();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Check_Airplane_Crash
   void Relay_In_85()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b555206e-e77e-4785-870f-382605482b51", "Check_Airplane_Crash", new ContinueExecution(Relay_In_85))) return;
            // Crash gate for the ordinary landing award.
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_85 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_85.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_85);
            bool test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_85.IsntCrashed;
            // Only a landing without a crash pays XPForLand and goes on to the achievement checks.
            if (test) 
            {
                Relay_In_116();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Get_Colliding_GameObjects
   void Relay_In_88()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("99000c49-0db6-4084-abb0-e246abbdf681", "Get_Colliding_GameObjects", new ContinueExecution(Relay_In_88))) return;
            // Only keeps the mirror field in step; the airplane object is not looked up again
            // here.
            if (local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            
            }
            // The query is centred on the airplane object as it is at this moment.
            logic_uScriptAct_GetCollidingGameObjects_raycastSource_88 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            // The inspector value is read per landing, so changes made to it apply to the next
            // landing.
            logic_uScriptAct_GetCollidingGameObjects_layerMask_88 = PerfectLandingTriggerLayer;
            logic_uScriptAct_GetCollidingGameObjects_uScriptAct_GetCollidingGameObjects_88.In(logic_uScriptAct_GetCollidingGameObjects_raycastSource_88, logic_uScriptAct_GetCollidingGameObjects_layerMask_88, logic_uScriptAct_GetCollidingGameObjects_overlapSphereRange_88, out logic_uScriptAct_GetCollidingGameObjects_collidingGameObjects_88);
            // The result array replaces the previous one, and Relay_In_94 copies it into the list
            // buffer.
            local_89_UnityEngine_GameObjectArray = logic_uScriptAct_GetCollidingGameObjects_collidingGameObjects_88;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_GetCollidingGameObjects_uScriptAct_GetCollidingGameObjects_88.Out;
            if (test) 
            {
                Relay_In_94();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Get Colliding GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Check_Airplane_Crash
   void Relay_In_92()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3bd32368-fd64-4778-9ab4-200adccd726a", "Check_Airplane_Crash", new ContinueExecution(Relay_In_92))) return;
            // Crash gate for the perfect-landing award.
            logic_uScriptAct_CheckAirplaneCrash_airplaneController_92 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_92.In(logic_uScriptAct_CheckAirplaneCrash_airplaneController_92);
            bool test = logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_92.IsntCrashed;
            // Only a landing without a crash pays XPForPerfectLanding and goes on to the
            // achievement checks.
            if (test) 
            {
                Relay_In_115();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Get_GameObject_List_Length
   void Relay_In_94()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7f092075-530d-4c0f-aca0-ad5ab52eb3fa", "Get_GameObject_List_Length", new ContinueExecution(Relay_In_94))) return;
        	{
        		// Concatenation block that starts at offset 0 with a single source array, so the
        		// buffer ends up as a copy of local_89.
        		System.Array array;
        		int size = 0; 
        
        		array = local_89_UnityEngine_GameObjectArray;
                // Resizing happens only when the length changes. For example, a buffer of length 1
                // and a result of 3 objects is resized to 3 and then filled from index 0.
                if (logic_uScriptAct_GetGameObjectListLength_list_94.Length != size + array.Length)
                {
                    System.Array.Resize(ref logic_uScriptAct_GetGameObjectListLength_list_94, size + array.Length);
                }
                // Copies every element of the result into the buffer from index 0.
                System.Array.Copy(array, 0, logic_uScriptAct_GetGameObjectListLength_list_94, size, array.Length);
                size += array.Length;
            }
            // The count the node reports goes into local_95 and decides the XP kind.
            logic_uScriptAct_GetGameObjectListLength_uScriptAct_GetGameObjectListLength_94.In(logic_uScriptAct_GetGameObjectListLength_list_94, out logic_uScriptAct_GetGameObjectListLength_elementsCount_94);
            local_95_System_Int32 = logic_uScriptAct_GetGameObjectListLength_elementsCount_94;
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_GetGameObjectListLength_uScriptAct_GetGameObjectListLength_94.Out;
            if (test) 
            {
                Relay_In_96();
            } 
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Get GameObject List Length.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Compare_Int
   void Relay_In_96()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fc06e16e-e7c2-4f4d-a438-a7e5e34da968", "Compare_Int", new ContinueExecution(Relay_In_96))) return;
            // Operand A is the object count; operand B is the fixed 0 from the field initialiser.
            logic_uScriptCon_CompareInt_A_96 = local_95_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.In(logic_uScriptCon_CompareInt_A_96, logic_uScriptCon_CompareInt_B_96);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.GreaterThan;        
            bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.LessThanOrEqualTo;
            // The two outputs are complementary for an int. A count of 2 takes the perfect-landing
            // path, and a count of 0 takes the ordinary path.
            if (test) 
            {
                Relay_In_92();
            } 
            if (test1) 
            {
                Relay_In_85();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Achievement_Add_Value
   void Relay_In_98()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("41ad0c35-2b98-4c31-83de-af237013b906", "Achievement_Add_Value", new ContinueExecution(Relay_In_98))) return;
            // Adds 1 to SUCCESSFUL_LANDINGS, called once per landing that reached Relay_In_99.
            logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_98.In(logic_uScriptAct_AchievementAddValue_type_98, logic_uScriptAct_AchievementAddValue_value_98);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Achievement Add Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Group_Signals_Do_Nothing
   void Relay_In_99()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6765cfd1-0abf-4554-8074-1b5f07fde5e3", "Group_Signals_Do_Nothing", new ContinueExecution(Relay_In_99))) return;
            
            // The grouping node only passes the signal on, letting both landing XP paths share one
            // fan-out.
            logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_99.In();
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_99.Out;        
           
            // The five checks run in order and independently, so one landing can add to several
            // achievement counters, such as both water and bad-weather landings.
            if (test) 
            {
                Relay_In_98();
                Relay_In_100();
                Relay_In_104();
                Relay_In_105();
                Relay_In_117();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Group Signals Do Nothing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Check_Airplane_Water_State
   void Relay_In_100()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9f3fbafa-1e26-40f4-aa41-41c2334ed46f", "Check_Airplane_Water_State", new ContinueExecution(Relay_In_100))) return;
            // Water state is checked on the controller stored for the airplane.
            logic_uScriptAct_CheckAirplaneWaterState_airplaneController_100 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAirplaneWaterState_uScriptAct_CheckAirplaneWaterState_100.In(logic_uScriptAct_CheckAirplaneWaterState_airplaneController_100);
            // Only landings on water continue to the LAND_ON_WATER increment.
            bool test = logic_uScriptAct_CheckAirplaneWaterState_uScriptAct_CheckAirplaneWaterState_100.IsOnWater;
            if (test) 
            {
                Relay_In_102();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Check Airplane Water State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Achievement_Add_Value
   void Relay_In_102()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f7e2db72-57a2-4078-b55e-38618b4b2653", "Achievement_Add_Value", new ContinueExecution(Relay_In_102))) return;
            // Adds 1 to LAND_ON_WATER.
            logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_102.In(logic_uScriptAct_AchievementAddValue_type_102, logic_uScriptAct_AchievementAddValue_value_102);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Achievement Add Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Check_Altimeter_State
   void Relay_In_104()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f7cfe73e-b5fd-48bd-9c80-0e794a525296", "Check_Altimeter_State", new ContinueExecution(Relay_In_104))) return;
            // Altimeter state is read from the same controller.
            logic_uScriptAct_CheckAltimeterState_airplaneController_104 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckAltimeterState_uScriptAct_CheckAltimeterState_104.In(logic_uScriptAct_CheckAltimeterState_airplaneController_104);
            // Only a broken altimeter continues; the normal output is ignored.
            bool test = logic_uScriptAct_CheckAltimeterState_uScriptAct_CheckAltimeterState_104.BrokenAltimeter;
            if (test) 
            {
                Relay_In_108();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Check Altimeter State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Check_Engines_State
   void Relay_In_105()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("80dba58d-2511-4e6b-bfd8-80f1230c6943", "Check_Engines_State", new ContinueExecution(Relay_In_105))) return;
            // Engine state is read from the same controller.
            logic_uScriptAct_CheckEnginesState_airplaneController_105 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_CheckEnginesState_uScriptAct_CheckEnginesState_105.In(logic_uScriptAct_CheckEnginesState_airplaneController_105);
            bool test = logic_uScriptAct_CheckEnginesState_uScriptAct_CheckEnginesState_105.AllEnginesDown;
            // Only the all-engines-down output counts towards the achievement.
            if (test) 
            {
                Relay_In_110();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Check Engines State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Achievement_Add_Value
   void Relay_In_108()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8a6c344-c80e-4ac0-8528-4bf626ec8603", "Achievement_Add_Value", new ContinueExecution(Relay_In_108))) return;
            // Adds 1 to LAND_WITH_BROKEN_ALTIMETER.
            logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_108.In(logic_uScriptAct_AchievementAddValue_type_108, logic_uScriptAct_AchievementAddValue_value_108);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Achievement Add Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Achievement_Add_Value
   void Relay_In_110()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("173fa85e-45d7-4ed5-9941-1592b28baaaf", "Achievement_Add_Value", new ContinueExecution(Relay_In_110))) return;
            // Adds 1 to LANDING_WITH_BROKEN_ENGINES.
            logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_110.In(logic_uScriptAct_AchievementAddValue_type_110, logic_uScriptAct_AchievementAddValue_value_110);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Achievement Add Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //uScriptEnable: Graph_Events
   void Relay_uScriptEnable_112()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Counted like any other relay, so a burst of enable events shares the frame's budget.
            if (CheckDebugBreak("ac4596a1-7a40-43f0-9fc1-44f4eec2350a", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_112))) return;
            // Enabling the graph starts the airplane wait, which leads through Relay_In_3 to the
            // gate flag.
            Relay_In_4();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //uScriptDisable: Graph_Events
   void Relay_uScriptDisable_112()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The disable event runs no node; only the breakpoint check remains.
            if (CheckDebugBreak("ac4596a1-7a40-43f0-9fc1-44f4eec2350a", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_112))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //uScriptDestroy: Graph_Events
   void Relay_uScriptDestroy_112()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The destroy event runs no node; only the breakpoint check remains.
            if (CheckDebugBreak("ac4596a1-7a40-43f0-9fc1-44f4eec2350a", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_112))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Add_Mission_XP
   void Relay_In_113()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("32f4aefd-a242-456c-b411-707765fa4aaf", "Add_Mission_XP", new ContinueExecution(Relay_In_113))) return;
            // Copies the inspector value on every award.
            logic_uScriptAct_AddMissionXP_xpToAdd_113 = XPForFlightTime;
            // Flight-time XP is the end of its chain, so no further relay follows.
            logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_113.In(logic_uScriptAct_AddMissionXP_xpToAdd_113);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Add Mission XP.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Add_Mission_XP
   void Relay_In_114()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17b222bf-7c46-404e-aff7-3e24c9745ad3", "Add_Mission_XP", new ContinueExecution(Relay_In_114))) return;
            // Copies XPForTakeOff on every award.
            logic_uScriptAct_AddMissionXP_xpToAdd_114 = XPForTakeOff;
            // The take-off award is the end of its chain, so no achievement checks follow a
            // take-off.
            logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_114.In(logic_uScriptAct_AddMissionXP_xpToAdd_114);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Add Mission XP.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Add_Mission_XP
   void Relay_In_115()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5b14b8b2-1c2a-4f20-b47f-963811bdc299", "Add_Mission_XP", new ContinueExecution(Relay_In_115))) return;
            // Copies XPForPerfectLanding on every award.
            logic_uScriptAct_AddMissionXP_xpToAdd_115 = XPForPerfectLanding;
            logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_115.In(logic_uScriptAct_AddMissionXP_xpToAdd_115);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_115.Out;        
           
            // After the perfect-landing XP, the same achievement fan-out runs as for an ordinary
            // landing.
            if (test) 
            {
                Relay_In_99();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Add Mission XP.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Add_Mission_XP
   void Relay_In_116()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("481140c6-3c07-4587-aabf-8ef454d75940", "Add_Mission_XP", new ContinueExecution(Relay_In_116))) return;
            // Copies XPForLand on every award.
            logic_uScriptAct_AddMissionXP_xpToAdd_116 = XPForLand;
            logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_116.In(logic_uScriptAct_AddMissionXP_xpToAdd_116);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_116.Out;        
           
            // After the ordinary landing XP, the achievement fan-out runs.
            if (test) 
            {
                Relay_In_99();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Add Mission XP.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Check_Weather_State
   void Relay_In_117()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bbf535e4-28d0-46b3-9a28-f2e95f799b8e", "Check_Weather_State", new ContinueExecution(Relay_In_117))) return;
            // Weather is checked without any airplane input.
            logic_uScriptAct_CheckWeatherState_uScriptAct_CheckWeatherState_117.In();
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_CheckWeatherState_uScriptAct_CheckWeatherState_117.IsBadWeather;        
           
            // Only bad weather continues to the LAND_IN_BAD_WEATHER increment.
            if (test) 
            {
                Relay_In_118();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Check Weather State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Achievement_Add_Value
   void Relay_In_118()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f7bedd2e-221e-4823-bbec-a5698405170f", "Achievement_Add_Value", new ContinueExecution(Relay_In_118))) return;
            // Adds 1 to LAND_IN_BAD_WEATHER.
            logic_uScriptAct_AchievementAddValue_uScriptAct_AchievementAddValue_118.In(logic_uScriptAct_AchievementAddValue_type_118, logic_uScriptAct_AchievementAddValue_value_118);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Achievement Add Value.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   
   //In: Get_Is_Kinematic_State
   void Relay_In_120()
   {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("22a91434-c141-425c-bc3c-a2ffeaf0a94b", "Get_Is_Kinematic_State", new ContinueExecution(Relay_In_120))) return;
            // The kinematic state is read from the stored controller.
            logic_uScriptAct_GetIsKinematicState_airplaneController_120 = local_PlayerAirplaneController_AirplaneController;
            logic_uScriptAct_GetIsKinematicState_uScriptAct_GetIsKinematicState_120.In(logic_uScriptAct_GetIsKinematicState_airplaneController_120);
            
            // fire Unity events for set/changed properties
            bool test = logic_uScriptAct_GetIsKinematicState_uScriptAct_GetIsKinematicState_120.IsKinematicFalse;        
           
            // Only IsKinematicFalse continues. While the node reports the airplane as kinematic,
            // the landing stays pending and is retried on every frame the airplane is stopped.
            if (test) 
            {
                Relay_True_69();
            } 
           
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AdditionalFlightXP.uscript at Get Is Kinematic State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
   }
   

   #region uScript_mod inline methods
#pragma warning disable 0108
	/// <summary>
	/// Reports each graph variable and public setting to the latest master component twice: once
	/// under a script-qualified name and once under an identifier string. It runs on every normal
	/// Update and just before a breakpoint halts execution, so the values shown at a break match
	/// the state at that moment.
	/// </summary>
	private void UpdateEditorValues()
    {
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:HavePlayerAirplane", local_HavePlayerAirplane_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("aabe9965-9e75-4c5e-946d-398d177493eb", local_HavePlayerAirplane_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:TimeInSecondsToAddXPForFlightTime", TimeInSecondsToAddXPForFlightTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("94712b80-48bc-4282-86e5-e40962c92f79", TimeInSecondsToAddXPForFlightTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:XPForFlightTime", XPForFlightTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("b4c430d5-8c4a-43b5-9110-c55d43c6e21f", XPForFlightTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:RelativeAltitudeToAddXPForFlightTime", RelativeAltitudeToAddXPForFlightTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("a2cc2c33-c749-433e-a36d-825296514d05", RelativeAltitudeToAddXPForFlightTime);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:19", local_19_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("afb493f9-8770-49e9-b738-830fbbc88202", local_19_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:CurrentFlightFime", local_CurrentFlightFime_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("6d65e83c-adc3-4d0e-82d8-f2eb1f314e6c", local_CurrentFlightFime_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:XPForTakeOff", XPForTakeOff);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("3abb73e3-c176-4f36-81e6-84d8da4cc9b0", XPForTakeOff);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:XPForLand", XPForLand);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("0c79c4a2-d6b4-477e-bf18-301972ffe3fc", XPForLand);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:CurrentRelativeAltitude", local_CurrentRelativeAltitude_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("07bdb21d-fc67-4ee0-9a31-eb3fa587ad7c", local_CurrentRelativeAltitude_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:RelativeAltitudeToAddXPForTakeOff", RelativeAltitudeToAddXPForTakeOff);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("ab552a97-f5a2-4c93-98f4-0f7cb981076e", RelativeAltitudeToAddXPForTakeOff);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:CanAddXPForLand", local_CanAddXPForLand_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("c0b3b6ed-5249-471c-a7c8-cc2eca4c00fd", local_CanAddXPForLand_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:CurrentSpeed", local_CurrentSpeed_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("bbeb6cae-b5dd-4b5c-93e9-2f00e8cc1ab6", local_CurrentSpeed_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:SpeedToAllowLand", local_SpeedToAllowLand_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("410178da-e4b8-4c56-a94d-5d970cc64691", local_SpeedToAllowLand_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:CanAddXPForTakeOff", local_CanAddXPForTakeOff_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("f3f1b610-1510-42e3-83ce-c85bb1159567", local_CanAddXPForTakeOff_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:HaveXPForLand", local_HaveXPForLand_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("cefd2fcc-ad29-4c06-8457-553a4111d7fc", local_HaveXPForLand_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:HaveXPForTakeOff", local_HaveXPForTakeOff_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("b8b37501-4060-438d-bb0d-62e2165e602b", local_HaveXPForTakeOff_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:XPForPerfectLanding", XPForPerfectLanding);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("2d6c3122-bc0e-4418-8007-66f5cd71ee64", XPForPerfectLanding);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:89", local_89_UnityEngine_GameObjectArray);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("e718d79d-c530-46ef-8099-7d3ae7cd7dd9", local_89_UnityEngine_GameObjectArray);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("30736b30-760d-4e31-9bac-e45a5d7d74a0", local_PlayerPlaneGameObject_UnityEngine_GameObject);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:PerfectLandingTriggerLayer", PerfectLandingTriggerLayer);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("7f326e17-8b98-49b2-9c72-675d6ba8f01d", PerfectLandingTriggerLayer);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:95", local_95_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("a8ec1fd1-8b7e-49de-a14c-38c6d2f17c0b", local_95_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("Mission_AdditionalFlightXP.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue  ("c0afe86d-abb8-4e74-b0d5-73b2dd775de4", local_PlayerAirplaneController_AirplaneController);}
#pragma warning restore 0108
	//helper functions and delegates for debug breaking
   private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
   {
       // A pending break blocks every relay, not only the one that broke, until Update resumes it.
       if (m_Breakpoint) return true;
       if (uScript_MasterComponent.FindBreakpoint( guid ))
       {
           // Second visit to the same breakpoint, made by the resumed relay: the break is cleared,
           // false is returned, and the relay runs its node.
           if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
           {
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
           }
           else
           {
               // First visit: the break is recorded, the values are pushed, the editor is paused
               // through Debug.Break and the relay is stored for Update to resume. Returning true
               // makes the caller return before its node runs.
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
               UpdateEditorValues();
               Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
               Debug.Break();
               m_ContinueExecution = new ContinueExecution(method);
               m_Breakpoint = true;
               return true;
           }  
       }
       // No breakpoint is set on this node, so the relay proceeds normally.
       return false;
   }

   #endregion
}
