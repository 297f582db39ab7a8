/*
 * Makes the LaunchBarPosition object follow the player airplane along its own local Z axis, up to
 * CatapultLimit, while its local X and Y stay at the values set in the inspector; the logic is
 * built as a uScript node graph. Enabling the graph starts a wait node. When that node reports the
 * player airplane, Relay_In_1 fetches the airplane and sets a have-airplane flag. After that, each
 * LateUpdate from the master object's uScript_Update component runs a chain of relays. The chain
 * copies the airplane's position onto the bar, reads back the bar's local Z, then either adds
 * ZAxisOffset or clamps Z to CatapultLimit and latches AtLimit, and finally writes the local
 * position. All relays share the relayCallCount loop guard and use CheckDebugBreak for editor
 * breakpoints.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

/// <summary>
/// Each node's inputs and outputs are held in fields rather than in locals. Values such as the
/// airplane reference, the flags and the last Z therefore carry over from one frame to the next,
/// and every relay method reads and writes this shared state.
/// </summary>
[FriendlyName("MaintainingSpeedShortMessageKey", "")]
[NodePath("Graphs")]
[Serializable()]
public class Component_CatapultLaunchPosition : uScriptLogic
{
    /// <summary>
    /// Stays false until OnEnable or Start sets it, and OnDisable clears it again. While it is
    /// false, SyncEventListeners looks up the master object again and subscribes again, and each
    /// reference check copies the current reference into its _previous field.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// This is the cap on relay calls per frame. Each guarded relay increments relayCallCount
    /// before it compares, so the 1001st relay in one frame takes the logging branch.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Update and the three Instance_On*Update_8 handlers reset this counter, but only while it is
    /// below MaxRelayCallCount. Once it reaches 1000 it is never reset again, so every later
    /// guarded relay logs the loop error and does nothing else.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Set only by SetParent, which passes the same object on to every node instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Upper bound for the bar's local Z. Relay_In_30 compares Z against it, and Relay_In_34 writes
    /// it as the clamped Z.
    /// </summary>
    public float CatapultLimit;
    /// <summary>
    /// Master GameObject whose uScript_Update events drive the per-frame chain. It is looked up
    /// again whenever it is null or events are not registered.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_8;
    private bool logic_uScriptAct_GetPlayerAirplane_Out_1 = true;
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_1;
    private GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1;
    private bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_4 = true;
    private bool logic_uScriptAct_SetBool_Out_7 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_7 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_7 = true;
    private bool logic_uScriptAct_SetBool_Target_7;
    private bool logic_uScriptCon_CompareBool_True_9 = true;
    private bool logic_uScriptCon_CompareBool_False_9 = true;
    private bool logic_uScriptCon_CompareBool_Bool_9;
    /// <summary>
    /// Scene object that gets moved. Relay_In_14 puts it at the airplane's position, Relay_In_19
    /// reads its local position back, and Relay_In_16 writes the adjusted local position.
    /// </summary>
    public GameObject LaunchBarPosition;
    private GameObject LaunchBarPosition_previous = null; 
    private bool logic_uScriptAct_SetGameObjectPosition_Out_14 = true;
    /// <summary>
    /// Starts empty. Relay_In_14 grows it to one slot on its first run and reuses that slot after
    /// that.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_14 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_14 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_14;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_14;
    /// <summary>
    /// Airplane position from Relay_In_15. It is read with GetLocal_15 left at its default false
    /// and then handed to Relay_In_14.
    /// </summary>
    private Vector3 local_AirplanePostion_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject;
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null; 
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_15;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_15;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_15 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_15;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_15;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_15;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_15;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_15;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_15;
    /// <summary>
    /// Vector that Relay_In_17 builds from the locked X and Y and the computed Z; Relay_In_16
    /// writes it as the bar's position.
    /// </summary>
    private Vector3 local_AdjustedPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_Out_16 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_16 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_16 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// With AsOffset false and AsLocal true, node 16 writes an absolute local position. Node 14
    /// leaves both flags at their default false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_16 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_16 = (bool)true;
    /// <summary>
    /// Fixed X and Y used for every write Relay_In_16 makes. The bar's own X and Y read at node 19
    /// are dropped.
    /// </summary>
    public float XAxisLockedValue;
    public float YAxisLockedValue;
    private bool logic_uScriptAct_SetComponentsVector3_Out_17 = true;
    private float logic_uScriptAct_SetComponentsVector3_X_17;
    private float logic_uScriptAct_SetComponentsVector3_Y_17;
    private float logic_uScriptAct_SetComponentsVector3_Z_17;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_17;
    /// <summary>
    /// Working Z value. Relay_In_21 fills it from the bar's local position, then Relay_In_23 adds
    /// the offset to it or Relay_In_34 replaces it with CatapultLimit, and Relay_In_17 uses the
    /// result.
    /// </summary>
    private float local_LocalZAxis_System_Single;
    private Vector3 local_LocalObjectPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_19;
    /// <summary>
    /// True, so node 19 reads the bar's local position. Node 15 reads the airplane with this flag
    /// left false.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_19 = (bool)true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_19 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_19;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_19;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_19;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_19;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_19;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_19;
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_21 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_GetComponentsVector3_Out_21 = true;
    private float logic_uScriptAct_GetComponentsVector3_X_21;
    private float logic_uScriptAct_GetComponentsVector3_Y_21;
    private float logic_uScriptAct_GetComponentsVector3_Z_21;
    /// <summary>
    /// Added to Z on every frame in which Z was below CatapultLimit before the addition.
    /// </summary>
    public float ZAxisOffset;
    private float logic_uScriptAct_AddFloat_v2_A_23;
    private float logic_uScriptAct_AddFloat_v2_B_23;
    private bool logic_uScriptAct_AddFloat_v2_Out_23 = true;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_23;
    private int logic_uScriptAct_AddFloat_v2_IntResult_23;
    private bool logic_uScriptCon_CompareBool_True_25 = true;
    private bool logic_uScriptCon_CompareBool_False_25 = true;
    private bool logic_uScriptCon_CompareBool_Bool_25;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_30 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_30 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_30 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_30 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_30 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_30 = true;
    private float logic_uScriptCon_CompareFloat_A_30;
    private float logic_uScriptCon_CompareFloat_B_30;
    private bool logic_uScriptAct_SetFloat_Out_34 = true;
    private float logic_uScriptAct_SetFloat_Value_34;
    private float logic_uScriptAct_SetFloat_Target_34;
    private bool logic_uScriptAct_SetBool_Out_38 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_38 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_38 = true;
    private bool logic_uScriptAct_SetBool_Target_38;
    /// <summary>
    /// Latched true by Relay_True_38 once Z reaches CatapultLimit. While it is true, Relay_In_25
    /// stops the chain before any position is read or written.
    /// </summary>
    private bool local_AtLimit_System_Boolean = (bool)false;
    /// <summary>
    /// Set true by Relay_True_7 after the airplane is found. Relay_In_9 checks it every LateUpdate
    /// before any positioning runs.
    /// </summary>
    private bool local_HavePlayerAirplaneController_System_Boolean = (bool)false;
    private AirplaneController local_PlayerAirplaneController_AirplaneController;
    /// <summary>
    /// One instance per graph node, each created once with the component. Calling the same node
    /// again overwrites its output properties, such as Out.
    /// </summary>
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1 = new uScriptAct_GetPlayerAirplane( );
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4 = new uScriptAct_WaitForPlayerAirplane( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_17 = new uScriptAct_SetComponentsVector3( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_19 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21 = new uScriptAct_GetComponentsVector3( );
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_23 = new uScriptAct_AddFloat_v2( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30 = new uScriptCon_CompareFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34 = new uScriptAct_SetFloat( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
    /// <summary>
    /// Event wiring is done in Awake so that it exists before OnEnable runs the graph-events node.
    /// OnDestroy removes the same four handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += uScript_GraphEvents_uScriptEnable_5;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += uScript_GraphEvents_uScriptDisable_5;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_5;
    }
    /// <summary>
    /// OnEnable has already subscribed the listeners by this point, so this second sync only sets
    /// up whatever is still missing, such as a master object that did not exist yet.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Listeners are hooked before GraphEvents.OnEnable is called, so the enable relay, which
    /// starts the airplane wait, runs with the update events already in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
    }
    /// <summary>
    /// The listeners are removed and the flag is cleared, so the next OnEnable or Update subscribes
    /// them again on the master object.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Handles a paused breakpoint first, then publishes the debug values, then makes sure the
    /// listeners exist, then lets the wait node do its per-frame work.
    /// </summary>
    public void Update()
    {
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        // When a breakpoint paused a relay, its continuation runs here on the next Update and the
        // rest of this frame's work is skipped. m_Breakpoint is cleared first, otherwise
        // CheckDebugBreak would return true at once and the relay could never resume.
        if (null != m_ContinueExecution)
        {
            ContinueExecution _continue = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            _continue();
            return;
        }
        // This dereferences LatestMasterComponent every frame, so it needs a master component to
        // exist in the scene.
        UpdateEditorValues();
        SyncEventListeners();
        // The wait node gets its per-frame update here. Its OnPlayerAirplaneExist event,
        // subscribed in Awake, leads to Relay_In_1.
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.Update( );
    }
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.OnPlayerAirplaneExist -= uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= uScript_GraphEvents_uScriptEnable_5;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= uScript_GraphEvents_uScriptDisable_5;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_5;
    }
    /// <summary>
    /// Fetches the player airplane's controller and GameObject into the graph variables. When the
    /// node reports success it sets the have-airplane flag through Relay_True_7, and that flag lets
    /// the LateUpdate chain run.
    /// </summary>
    void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("07f00627-bdbb-481d-bf45-28f09688bb81", "Get_Player_Airplane", new ContinueExecution( this.Relay_In_1 )))
            {
                return;
            }
            // Both outputs are stored, even when Out is false, so the locals can hold whatever the
            // node returned on a failed lookup.
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.In( out logic_uScriptAct_GetPlayerAirplane_airplaneController_1, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1 );
            local_PlayerAirplaneController_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_1;
            local_PlayerPlaneGameObject_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1;
            // Only records the current airplane reference as the last one seen.
            if ((local_PlayerPlaneGameObject_UnityEngine_GameObject != local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            // The flag is set only on the Out branch. Nothing else happens on failure, so the flag
            // keeps its earlier value.
            bool test_0 = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.Out;
            if ( test_0 == true )
            {
                {
                    Relay_True_7();
                }
            }
        }
        else
        {
             
             // Reached only when relayCallCount has hit the cap; no node runs.
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Event adapter that converts the wait node's event into the guarded relay.
    /// </summary>
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_4( object o, EventArgs e ) 
    {
        Relay_OnPlayerAirplaneExist_4();
    }

    /// <summary>
    /// Bridges the wait node's event to the airplane lookup in Relay_In_1.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c3609e9e-699b-4a13-9be0-d1222ee0d12c", "Wait_For_Player_Airplane", new ContinueExecution( this.Relay_OnPlayerAirplaneExist_4 )))
            {
                return;
            }
            Relay_In_1();
            return;
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the wait node. It is entered from the graph-enable relay, so the airplane search
    /// begins each time the graph is enabled.
    /// </summary>
    void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c3609e9e-699b-4a13-9be0-d1222ee0d12c", "Wait_For_Player_Airplane", new ContinueExecution( this.Relay_In_4 )))
            {
                return;
            }
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.In(  );
            return;
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void uScript_GraphEvents_uScriptEnable_5( object o, EventArgs e ) 
    {
        Relay_uScriptEnable_5();
    }

    /// <summary>
    /// Runs when the graph-events node raises uScriptEnable and starts the airplane wait through
    /// Relay_In_4.
    /// </summary>
    void Relay_uScriptEnable_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution( this.Relay_uScriptEnable_5 )))
            {
                return;
            }
            Relay_In_4();
            return;
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void uScript_GraphEvents_uScriptDisable_5( object o, EventArgs e ) 
    {
        Relay_uScriptDisable_5();
    }

    /// <summary>
    /// The disable output has no further node attached, so this relay only honours a breakpoint or
    /// logs the loop limit.
    /// </summary>
    void Relay_uScriptDisable_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution( this.Relay_uScriptDisable_5 )))
            {
                return;
            }
            
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    void uScript_GraphEvents_uScriptDestroy_5( object o, EventArgs e ) 
    {
        Relay_uScriptDestroy_5();
    }

    /// <summary>
    /// Same as the disable relay: the destroy output leads to no node.
    /// </summary>
    void Relay_uScriptDestroy_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0085df1-9ba4-4859-9a88-4b2af1a3e965", "Graph_Events", new ContinueExecution( this.Relay_uScriptDestroy_5 )))
            {
                return;
            }
            
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the have-airplane flag to true through the SetBool node; this flag is what lets
    /// Relay_In_9 pass.
    /// </summary>
    void Relay_True_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a3ecc2b-9621-4cd5-8715-cbd6e76fc2ea", "Set_Bool", new ContinueExecution( this.Relay_True_7 )))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True( out logic_uScriptAct_SetBool_Target_7 );
            local_HavePlayerAirplaneController_System_Boolean = logic_uScriptAct_SetBool_Target_7;
            return;
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The false-side counterpart of Relay_True_7. It writes false to the have-airplane flag, which
    /// stops Relay_In_9 from continuing.
    /// </summary>
    void Relay_False_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5a3ecc2b-9621-4cd5-8715-cbd6e76fc2ea", "Set_Bool", new ContinueExecution( this.Relay_False_7 )))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False( out logic_uScriptAct_SetBool_Target_7 );
            local_HavePlayerAirplaneController_System_Boolean = logic_uScriptAct_SetBool_Target_7;
            return;
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reset before each update relay so that relayCallCount counts the calls of a single frame's
    /// chain, unless the cap has already latched it.
    /// </summary>
    void Instance_OnUpdate_8( object o, EventArgs e ) 
    {
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        Relay_OnUpdate_8();
    }

    /// <summary>
    /// No node follows the Update output, so apart from a breakpoint check this does nothing.
    /// </summary>
    void Relay_OnUpdate_8()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_8 )))
        {
            return;
        }
    }

    /// <summary>
    /// LateUpdate is where the positioning chain starts, so the bar is moved after the airplane's
    /// own Update for the frame.
    /// </summary>
    void Instance_OnLateUpdate_8( object o, EventArgs e ) 
    {
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        Relay_OnLateUpdate_8();
    }

    /// <summary>
    /// Not guarded by relayCallCount itself; the guard starts with Relay_In_9. On a normal frame
    /// the chain takes about ten guarded calls, well under the cap.
    /// </summary>
    void Relay_OnLateUpdate_8()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_8 )))
        {
            return;
        }
        Relay_In_9();
    }

    /// <summary>
    /// First gate of the chain. It continues only while the have-airplane flag is true, so nothing
    /// moves before Relay_In_1 has succeeded.
    /// </summary>
    void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e92f56bb-d7b3-43fa-a572-ee0658b72b4e", "Compare_Bool", new ContinueExecution( this.Relay_In_9 )))
            {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_9 = local_HavePlayerAirplaneController_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In( logic_uScriptCon_CompareBool_Bool_9 );
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
            if ( test_0 == true )
            {
                {
                    Relay_In_25();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Places LaunchBarPosition at the airplane's position from Relay_In_15, with both AsOffset and
    /// AsLocal false. It then reads the bar's resulting local position in Relay_In_19.
    /// </summary>
    void Relay_In_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9917c1ac-7b9a-44b2-9ed3-96b4e4cb656f", "Set_Position", new ContinueExecution( this.Relay_In_14 )))
            {
                return;
            }
            int index = 0;
if ((LaunchBarPosition != LaunchBarPosition_previous) || !m_RegisteredForEvents)
{
   LaunchBarPosition_previous = LaunchBarPosition;
}
// The target array is resized to exactly one element when it is empty, and that single slot is
// overwritten every run, so only one object is ever moved here.
if (logic_uScriptAct_SetGameObjectPosition_Target_14.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_14, index + 1);
}
logic_uScriptAct_SetGameObjectPosition_Target_14[index++] = LaunchBarPosition;
            // Copies the position stored by Relay_In_15 in this same pass, so this write uses the
            // airplane's position from the current frame.
            logic_uScriptAct_SetGameObjectPosition_Position_14 = local_AirplanePostion_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.In( logic_uScriptAct_SetGameObjectPosition_Target_14, logic_uScriptAct_SetGameObjectPosition_Position_14, logic_uScriptAct_SetGameObjectPosition_AsOffset_14, logic_uScriptAct_SetGameObjectPosition_AsLocal_14 );
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_19();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads the player airplane's position, with GetLocal_15 left false, into
    /// local_AirplanePostion and then hands on to Relay_In_14.
    /// </summary>
    void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("95e0dd62-da8e-4023-a9d0-a5b2b7d0be34", "Get_Position_and_Rotation", new ContinueExecution( this.Relay_In_15 )))
            {
                return;
            }
            // Records the current airplane reference as the last seen before it is used as the
            // target.
            if ((local_PlayerPlaneGameObject_UnityEngine_GameObject != local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
            {
                local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_15 = local_PlayerPlaneGameObject_UnityEngine_GameObject;
            // Only Position is used later; the rotation and direction outputs are stored but not
            // read in this graph.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.In( logic_uScriptAct_GetPositionAndRotation_Target_15, logic_uScriptAct_GetPositionAndRotation_GetLocal_15, out logic_uScriptAct_GetPositionAndRotation_Position_15, out logic_uScriptAct_GetPositionAndRotation_Rotation_15, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_15, out logic_uScriptAct_GetPositionAndRotation_Forward_15, out logic_uScriptAct_GetPositionAndRotation_Up_15, out logic_uScriptAct_GetPositionAndRotation_Right_15 );
            local_AirplanePostion_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_15;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_14();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Final step. Writes local_AdjustedPosition to LaunchBarPosition as an absolute local
    /// position, because of the AsLocal true and AsOffset false flags. No node follows.
    /// </summary>
    void Relay_In_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0a3226c1-36b0-40ae-afa7-6bfb20b68d35", "Set_Position", new ContinueExecution( this.Relay_In_16 )))
            {
                return;
            }
            int index = 0;
if ((LaunchBarPosition != LaunchBarPosition_previous) || !m_RegisteredForEvents)
{
   LaunchBarPosition_previous = LaunchBarPosition;
}
// The same one-slot reuse as in Relay_In_14, but with this node's own array.
if (logic_uScriptAct_SetGameObjectPosition_Target_16.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_16, index + 1);
}
logic_uScriptAct_SetGameObjectPosition_Target_16[index++] = LaunchBarPosition;
            // Holds the vector Relay_In_17 built just before this call: locked X, locked Y,
            // computed Z.
            logic_uScriptAct_SetGameObjectPosition_Position_16 = local_AdjustedPosition_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.In( logic_uScriptAct_SetGameObjectPosition_Target_16, logic_uScriptAct_SetGameObjectPosition_Position_16, logic_uScriptAct_SetGameObjectPosition_AsOffset_16, logic_uScriptAct_SetGameObjectPosition_AsLocal_16 );
        return;
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Builds the adjusted position from XAxisLockedValue, YAxisLockedValue and the working Z. For
    /// example, with X 0, Y 1.2 and Z 3.5 it produces (0, 1.2, 3.5), which Relay_In_16 then writes.
    /// </summary>
    void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3dac32cd-8ef4-48c2-a92e-c2a788533c46", "Set_Components__Vector3_", new ContinueExecution( this.Relay_In_17 )))
            {
                return;
            }
            logic_uScriptAct_SetComponentsVector3_X_17 = XAxisLockedValue;
            logic_uScriptAct_SetComponentsVector3_Y_17 = YAxisLockedValue;
            // By this point Z holds either the offset value from Relay_In_23 or CatapultLimit from
            // Relay_In_34, depending on the branch that led here.
            logic_uScriptAct_SetComponentsVector3_Z_17 = local_LocalZAxis_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_17.In( logic_uScriptAct_SetComponentsVector3_X_17, logic_uScriptAct_SetComponentsVector3_Y_17, logic_uScriptAct_SetComponentsVector3_Z_17, out logic_uScriptAct_SetComponentsVector3_OutputVector3_17 );
            local_AdjustedPosition_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_17;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_17.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_16();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads LaunchBarPosition's local position right after Relay_In_14 has moved it, so the local
    /// Z reflects the airplane's position as seen in the bar's parent space.
    /// </summary>
    void Relay_In_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1dbe09f3-cadd-4882-a22d-cc7c639cf030", "Get_Position_and_Rotation", new ContinueExecution( this.Relay_In_19 )))
            {
                return;
            }
            if ((LaunchBarPosition != LaunchBarPosition_previous) || !m_RegisteredForEvents)
            {
                LaunchBarPosition_previous = LaunchBarPosition;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_19 = LaunchBarPosition;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_19.In( logic_uScriptAct_GetPositionAndRotation_Target_19, logic_uScriptAct_GetPositionAndRotation_GetLocal_19, out logic_uScriptAct_GetPositionAndRotation_Position_19, out logic_uScriptAct_GetPositionAndRotation_Rotation_19, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_19, out logic_uScriptAct_GetPositionAndRotation_Forward_19, out logic_uScriptAct_GetPositionAndRotation_Up_19, out logic_uScriptAct_GetPositionAndRotation_Right_19 );
            local_LocalObjectPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_19;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_19.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_21();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Splits the bar's local position and keeps only Z as the working value. X and Y are discarded
    /// in favour of the locked values used in Relay_In_17.
    /// </summary>
    void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a3de4687-ac27-4f3a-9778-34a8f455e8ff", "Get_Components__Vector3_", new ContinueExecution( this.Relay_In_21 )))
            {
                return;
            }
            logic_uScriptAct_GetComponentsVector3_InputVector3_21 = local_LocalObjectPosition_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.In( logic_uScriptAct_GetComponentsVector3_InputVector3_21, out logic_uScriptAct_GetComponentsVector3_X_21, out logic_uScriptAct_GetComponentsVector3_Y_21, out logic_uScriptAct_GetComponentsVector3_Z_21 );
            local_LocalZAxis_System_Single = logic_uScriptAct_GetComponentsVector3_Z_21;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_30();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds ZAxisOffset to the working Z, then goes on to build the position. For example, with Z 3
    /// and offset 0.5 the result is Z 3.5. The limit test ran before this addition, so with Z 9.8,
    /// limit 10 and offset 0.5 the Z written is 10.3.
    /// </summary>
    void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("54073389-1275-4d37-8638-2b116f4537f1", "Add_Float", new ContinueExecution( this.Relay_In_23 )))
            {
                return;
            }
            logic_uScriptAct_AddFloat_v2_A_23 = ZAxisOffset;
            logic_uScriptAct_AddFloat_v2_B_23 = local_LocalZAxis_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_23.In( logic_uScriptAct_AddFloat_v2_A_23, logic_uScriptAct_AddFloat_v2_B_23, out logic_uScriptAct_AddFloat_v2_FloatResult_23, out logic_uScriptAct_AddFloat_v2_IntResult_23 );
            local_LocalZAxis_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_23;
        bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_23.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_17();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Continues only on the False output, so the airplane is followed only until AtLimit has
    /// latched true.
    /// </summary>
    void Relay_In_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a299ad22-172d-421e-9cb8-3f1b3490b85c", "Compare_Bool", new ContinueExecution( this.Relay_In_25 )))
            {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_25 = local_AtLimit_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In( logic_uScriptCon_CompareBool_Bool_25 );
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
            if ( test_0 == true )
            {
                {
                    Relay_In_15();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares the working Z (A) against CatapultLimit (B). A Z greater than or equal to the limit
    /// goes to the clamp in Relay_In_34, and a Z below it goes to the offset addition in
    /// Relay_In_23. Both branches end in Relay_In_17.
    /// </summary>
    void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9e29d0f3-e1a1-4b33-b341-96c662a608d1", "Compare_Float", new ContinueExecution( this.Relay_In_30 )))
            {
                return;
            }
            logic_uScriptCon_CompareFloat_A_30 = local_LocalZAxis_System_Single;
            logic_uScriptCon_CompareFloat_B_30 = CatapultLimit;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.In( logic_uScriptCon_CompareFloat_A_30, logic_uScriptCon_CompareFloat_B_30 );
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.LessThan;
            // Both outputs are read from the same call and tested separately, one after the other.
            if ( test_0 == true )
            {
                {
                    Relay_In_34();
                }
            }
            if ( test_1 == true )
            {
                {
                    Relay_In_23();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Clamps the working Z to CatapultLimit. For example, with a local Z of 12 and a limit of 10,
    /// Z becomes 10, and Relay_True_38 then latches AtLimit.
    /// </summary>
    void Relay_In_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("99e45302-bc4a-44df-907d-87df4c4d5656", "Set_Float", new ContinueExecution( this.Relay_In_34 )))
            {
                return;
            }
            logic_uScriptAct_SetFloat_Value_34 = CatapultLimit;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.In( logic_uScriptAct_SetFloat_Value_34, out logic_uScriptAct_SetFloat_Target_34 );
            local_LocalZAxis_System_Single = logic_uScriptAct_SetFloat_Target_34;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.Out;
            if ( test_0 == true )
            {
                {
                    Relay_True_38();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Latches AtLimit true and still goes on to Relay_In_17, so the clamped position is written on
    /// the frame the limit is reached. Relay_In_25 skips all later frames while the flag stays
    /// true.
    /// </summary>
    void Relay_True_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("380c718f-2a44-4048-8a07-1d0560a14f83", "Set_Bool", new ContinueExecution( this.Relay_True_38 )))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True( out logic_uScriptAct_SetBool_Target_38 );
            local_AtLimit_System_Boolean = logic_uScriptAct_SetBool_Target_38;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_17();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Clears AtLimit and re-applies the position with the current working Z, so Relay_In_25 lets
    /// the chain run again on the next LateUpdate.
    /// </summary>
    void Relay_False_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("380c718f-2a44-4048-8a07-1d0560a14f83", "Set_Bool", new ContinueExecution( this.Relay_False_38 )))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False( out logic_uScriptAct_SetBool_Target_38 );
            local_AtLimit_System_Boolean = logic_uScriptAct_SetBool_Target_38;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
            if ( test_0 == true )
            {
                {
                    Relay_In_17();
                }
            }
        }
        else
        {
             
             uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPosition.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Called from Start. It makes sure the update listeners exist and records the current airplane
    /// and bar references as the last seen ones.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((local_PlayerPlaneGameObject_UnityEngine_GameObject != local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        if ((LaunchBarPosition != LaunchBarPosition_previous) || !m_RegisteredForEvents)
        {
            LaunchBarPosition_previous = LaunchBarPosition;
        }
    }

    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is still false, so SyncEventListeners
    /// always subscribes on this path when a master object exists.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((local_PlayerPlaneGameObject_UnityEngine_GameObject != local_PlayerPlaneGameObject_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
        {
            local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
        }
        if ((LaunchBarPosition != LaunchBarPosition_previous) || !m_RegisteredForEvents)
        {
            LaunchBarPosition_previous = LaunchBarPosition;
        }
    }

    /// <summary>
    /// Subscribes the three update handlers to the uScript_Update component on the latest master
    /// object, adding that component when it is missing. The condition limits this to the first
    /// successful call after registration starts or after a disable.
    /// </summary>
    void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_8) || (m_RegisteredForEvents == false))
        {
            // If there is no master object yet, the field stays null and the call from Update
            // tries again on the next frame.
            event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_8)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    component.OnUpdate += Instance_OnUpdate_8;
                    component.OnLateUpdate += Instance_OnLateUpdate_8;
                    component.OnFixedUpdate += Instance_OnFixedUpdate_8;
                }
            }
        }
    }

    /// <summary>
    /// The cached master reference is kept. OnDisable clears m_RegisteredForEvents, and that is
    /// what makes the next sync look it up again and subscribe again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_8)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= Instance_OnUpdate_8;
                component.OnLateUpdate -= Instance_OnLateUpdate_8;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_8;
            }
        }
    }

    /// <summary>
    /// Stores the owner object and passes it to every node instance, including the wait and
    /// graph-events nodes that receive events.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.SetParent(g);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_4.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_17.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_19.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
    }
    /// <summary>
    /// Continuation type saved by CheckDebugBreak so a paused relay can be run again from Update.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// True while a breakpoint is pending. Every relay that calls CheckDebugBreak in this state
    /// returns at once, which freezes the graph until Update resumes it.
    /// </summary>
    private bool m_Breakpoint = false;
    ContinueExecution m_ContinueExecution = null;

    /// <summary>
    /// Returns true when the caller should stop. The first time a node with a breakpoint is hit, it
    /// sets CurrentBreakpoint to the node's id, pauses the editor and saves the caller as the
    /// continuation. When Update reruns that caller, CurrentBreakpoint matches, so it is cleared
    /// and the node proceeds.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // A breakpoint is already pending, so any other relay that fires meanwhile is dropped
        // rather than run out of order.
        if (true == m_Breakpoint) return true;

        if (true == uScript_MasterComponent.FindBreakpoint(guid))
        {
            // This is the resume path: the same node is entered again after its pause, so the mark
            // is cleared and execution is allowed to continue.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are published before the pause so the editor shows the graph state at the
                // break.
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                UnityEngine.Debug.Break();
                // Saved for Update, which clears m_Breakpoint and calls it on the next frame after
                // the editor resumes.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Resets the per-frame counter under the same cap rule as the other update handlers.
    /// </summary>
    void Instance_OnFixedUpdate_8( object o, EventArgs e ) 
    {
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
        Relay_OnFixedUpdate_8();
    }

    /// <summary>
    /// No node follows FixedUpdate, so only the breakpoint check runs.
    /// </summary>
    void Relay_OnFixedUpdate_8()
    {
        if (CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_8 )))
        {
            return;
        }
    }
    /// <summary>
    /// Pushes each graph variable and inspector value to the master component twice, once under a
    /// name key and once under a node id key, so the editor can show current values. It runs every
    /// Update and before each breakpoint pause.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f3b4d5f-a943-425b-b8c1-01356618d4f2", local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:HavePlayerAirplaneController", local_HavePlayerAirplaneController_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("293ce1f4-c188-4208-ba1d-b7923236fd9e", local_HavePlayerAirplaneController_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27b573bf-da7a-40d1-a393-91f696cd2a90", local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:AirplanePostion", local_AirplanePostion_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("add56828-b3f9-4569-8e0c-5383b445c929", local_AirplanePostion_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:AdjustedPosition", local_AdjustedPosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1224bef2-23a5-41d3-ad3c-84da39d9eba2", local_AdjustedPosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:LocalObjectPosition", local_LocalObjectPosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("631801a3-791d-495f-82bf-cc474c835622", local_LocalObjectPosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:ZAxisOffset", ZAxisOffset);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d70028e-3e98-4150-9c1e-68911b8bbc46", ZAxisOffset);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:LaunchBarPosition", LaunchBarPosition);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d253ad4-8cad-4ffa-a1c7-cb7134556d1b", LaunchBarPosition);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:XAxisLockedValue", XAxisLockedValue);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2610e112-3433-4b7c-98c0-03cb29c0c9a4", XAxisLockedValue);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:YAxisLockedValue", YAxisLockedValue);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ce5e7db-d887-4414-b61f-429094e773c5", YAxisLockedValue);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:CatapultLimit", CatapultLimit);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5fb386cf-4b3d-4f8a-8969-177d143d9055", CatapultLimit);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:LocalZAxis", local_LocalZAxis_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("670a4367-cf86-4bfc-a8cc-6bb61fae0401", local_LocalZAxis_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPosition.uscript:AtLimit", local_AtLimit_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d9dbf1c9-48af-4bcc-92b0-b282477da5f7", local_AtLimit_System_Boolean);
    }
}
