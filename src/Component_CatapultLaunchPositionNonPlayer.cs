/*
 * Keeps the LaunchBarPosition object lined up with PlaneGameObject on each LateUpdate until the
 * bar reaches a Z limit. It does this as a uScript graph in which each node is a Relay_ method
 * that calls the next one. OnEnable and Update subscribe the Instance_ handlers to the
 * uScript_Update component on the latest master object. The LateUpdate handler enters at
 * Relay_In_33, which runs the chain only while local_AtLimit_System_Boolean is false. The chain
 * copies the plane's position onto the bar, reads back the bar's local Z, steps that Z by
 * ZAxisOffset or clamps it to CatapultLimit, and writes it back as the local position
 * (XAxisLockedValue, YAxisLockedValue, Z). Nodes pass values only through shared local_ fields, so
 * the call order inside the chain matters, and each node can pause at an editor breakpoint through
 * CheckDebugBreak and resume from Update.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyName("MaintainingSpeedShortMessageKey","")]
[NodePath("Graphs")]
public class Component_CatapultLaunchPositionNonPlayer : uScriptLogic
{
    /// <summary>
    /// This is the cap on relay calls counted between resets. A node that finds relayCallCount
    /// already at 1000 logs a warning and does not run, which stops runaway recursion in the chain.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// m_RegisteredForEvents is false until OnEnable or Start finishes and again after OnDisable;
    /// while it is false, SyncEventListeners resubscribes. CatapultLimit is the local Z value that
    /// ends the bar's travel: once the computed Z reaches it, the bar is pinned there and the chain
    /// stops running.
    /// </summary>
    private bool m_RegisteredForEvents = false;public float CatapultLimit = (float)0;
    public GameObject LaunchBarPosition = null;
        /// <summary>
        /// These fields keep the last seen reference of each Inspector object. They are refreshed
        /// whenever the reference changes or events are not registered.
        /// </summary>
        [NonSerialized]
        private GameObject LaunchBarPosition_previous = null;
        /// <summary>
        /// Once this flag is set true by Relay_True_26, Relay_In_33 no longer starts the chain on
        /// later LateUpdates, so the bar stays where it was last placed.
        /// </summary>
        private bool local_AtLimit_System_Boolean = (bool)false;
        /// <summary>
        /// This is the bar's working local Z. Relay_In_12 fills it, and then either Relay_In_14
        /// adds ZAxisOffset to it or Relay_In_22 overwrites it with CatapultLimit, before
        /// Relay_In_8 uses it.
        /// </summary>
        private float local_LocalZAxis_System_Single = (float)0;
    public GameObject PlaneGameObject = null;
        [NonSerialized]
        private GameObject PlaneGameObject_previous = null;
    /// <summary>
    /// These two values replace the bar's local X and Y every time Relay_In_8 builds the adjusted
    /// position, so the bar only moves along local Z.
    /// </summary>
    public float XAxisLockedValue = (float)0;
    public float YAxisLockedValue = (float)0;
    /// <summary>
    /// This amount is added to the bar's local Z on each pass that is still below CatapultLimit.
    /// For example, with a local Z of 2 and an offset of 0.5, the bar is written at local Z 2.5.
    /// </summary>
    public float ZAxisOffset = (float)0;
    /// <summary>
    /// This is the vector built by Relay_In_8 and written to the bar as a local position by
    /// Relay_In_7.
    /// </summary>
    private Vector3 local_AdjustedPosition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// This holds the plane position read by Relay_In_6 and copied onto the bar by Relay_In_5.
    /// </summary>
    private Vector3 local_AirplanePostion_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// This is the bar's local position, read by Relay_In_10 after the copy so that its Z can be
    /// extracted.
    /// </summary>
    private Vector3 local_LocalObjectPosition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    
    /// <summary>
    /// This stores the node method that was paused at a breakpoint. Update calls it once the editor
    /// resumes, so the graph restarts at that node rather than at its event.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// While this flag is true, every CheckDebugBreak call returns true, so no other node runs
    /// until Update clears the flag and resumes the paused one.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Each node increments this counter. The event handlers and Update reset it to zero only while
    /// it is still under MaxRelayCallCount.
    /// </summary>
    private int relayCallCount;
    
    /// <summary>
    /// This delegate type is used for the saved continuation of a paused node.
    /// </summary>
    private delegate void ContinueExecution();
    
    /// <summary>
    /// Start calls this after OnEnable has already set m_RegisteredForEvents. SyncEventListeners
    /// therefore subscribes again only if no master object was found earlier.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The inner assignment runs on any change of reference or while unregistered, which keeps
        // the previous field in step with the Inspector value.
        if (PlaneGameObject_previous != PlaneGameObject || !m_RegisteredForEvents)
        {
            PlaneGameObject_previous = PlaneGameObject;
        }
        
        if (LaunchBarPosition_previous != LaunchBarPosition || !m_RegisteredForEvents)
        {
            LaunchBarPosition_previous = LaunchBarPosition;
        }
    }
    /// <summary>
    /// OnEnable calls this. Because m_RegisteredForEvents is false on the first enable and after
    /// each OnDisable, SyncEventListeners re-attaches the handlers here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (PlaneGameObject_previous != PlaneGameObject || !m_RegisteredForEvents)
        {
            PlaneGameObject_previous = PlaneGameObject;
        }
        
        if (LaunchBarPosition_previous != LaunchBarPosition || !m_RegisteredForEvents)
        {
            LaunchBarPosition_previous = LaunchBarPosition;
        }
    }
    
    //event syncing
    private GameObject event_UnityEngine_GameObject_Instance_1 = null;
    
    /// <summary>
    /// This subscribes the three handlers to the uScript_Update component on
    /// uScript_MasterComponent.LatestMaster, adding that component first if it is absent. If no
    /// master exists yet, nothing is subscribed, and the null check retries on every Update until
    /// one appears.
    /// </summary>
    private void SyncEventListeners ()
    {
        // The guard prevents double subscription. When a master is already stored and events are
        // registered, the handlers are left as they are.
        if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    // Only the LateUpdate subscription leads to any node. The Update and
                    // FixedUpdate relays check for a breakpoint and do nothing else.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
                }
            }
        }
    }
    /// <summary>
    /// OnDisable calls this to detach the handlers from the stored master object, which stops
    /// LateUpdate from driving the chain while the component is disabled. Removing a newly created
    /// delegate works because delegate equality compares the target and the method.
    /// </summary>
    private void UnregisterEventListeners ()
    {
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
        }
    }
    
    //member data for node: Set_Position
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_5 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_5 = (bool)false;
    /// <summary>
    /// The uScript node instances are kept for the life of the component. Each one's Out flag is
    /// read after its In call to decide whether the chain continues.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// This starts empty. Relay_In_5 grows it to one slot and stores LaunchBarPosition there on
    /// every call.
    /// </summary>
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_5 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_5 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_5 = true;
    //member data for node: Get_Position_and_Rotation
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_6 = default(GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_6 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_6 = new Vector3( );
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_6 = new Quaternion( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_6 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_6 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_6 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_6 = new Vector3( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_6 = true;
    //member data for node: Set_Position___47_1
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_7 = (bool)false;
    /// <summary>
    /// AsLocal is true here, unlike in the first Set Position node, so this node writes the
    /// adjusted vector as the bar's local position rather than its world position.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_7 = (bool)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
    //member data for node: Set_Components__Vector3_
    float logic_uScriptAct_SetComponentsVector3_X_8 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_8 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_8 = (float)0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_8 = new Vector3( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_8 = true;
    //member data for node: Get_Position_and_Rotation___48_1
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_10 = default(GameObject);
    /// <summary>
    /// GetLocal is true, so this node reads the bar's local position, unlike the plane read in node
    /// 6, where GetLocal is false.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_10 = (bool)true;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_10 = new Vector3( );
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_10 = new Quaternion( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_10 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_10 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_10 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_10 = new Vector3( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_10 = true;
    //member data for node: Get_Components__Vector3_
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_12 = new Vector3( );
    float logic_uScriptAct_GetComponentsVector3_X_12 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_12 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_12 = (float)0;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12 = new uScriptAct_GetComponentsVector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_12 = true;
    //member data for node: Add_Float
    float logic_uScriptAct_AddFloat_v2_A_14 = (float)0;
    float logic_uScriptAct_AddFloat_v2_B_14 = (float)0;
    float logic_uScriptAct_AddFloat_v2_FloatResult_14 = (float)0;
    int logic_uScriptAct_AddFloat_v2_IntResult_14 = (int)0;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_14 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_14 = true;
    //member data for node: Compare_Float
    float logic_uScriptCon_CompareFloat_A_18 = (float)0;
    float logic_uScriptCon_CompareFloat_B_18 = (float)0;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// These start true and are not assigned anywhere in this class. Relay_In_18 instead reads the
    /// comparison results from the node instance itself.
    /// </summary>
    bool logic_uScriptCon_CompareFloat_GreaterThan_18 = (bool)true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_18 = (bool)true;
    bool logic_uScriptCon_CompareFloat_EqualTo_18 = (bool)true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_18 = (bool)true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_18 = (bool)true;
    bool logic_uScriptCon_CompareFloat_LessThan_18 = (bool)true;
    //member data for node: Set_Float
    float logic_uScriptAct_SetFloat_Value_22 = (float)0;
    float logic_uScriptAct_SetFloat_Target_22 = (float)0;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_22 = true;
    //member data for node: Set_Bool
    bool logic_uScriptAct_SetBool_Target_26 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_26 = true;
    bool logic_uScriptAct_SetBool_SetTrue_26 = true;
    bool logic_uScriptAct_SetBool_SetFalse_26 = true;
    //member data for node: Compare_Bool
    bool logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_33 = true;
    bool logic_uScriptCon_CompareBool_False_33 = true;

    
    /// <summary>
    /// This passes the owning GameObject to every node instance so that each can act in the context
    /// of its parent. It must run before any relay reaches a node.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_14.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
}
    
    
    /// <summary>
    /// No setup happens here: the node instances are created as field initializers, and event
    /// subscription waits for OnEnable.
    /// </summary>
    public void Awake()
    {
    }
    
    /// <summary>
    /// Unity calls OnEnable before Start, so by the time this runs, m_RegisteredForEvents is
    /// already true and the handlers are not subscribed a second time.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag after unsubscribing makes the next OnEnable or Update subscribe the
    /// handlers again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// This does two jobs. It resumes a paused node, or else it pushes the variable values to the
    /// editor and retries subscription.
    /// </summary>
    public void Update()
    {
        // The counter is cleared once per frame here and again in each event handler. This keeps
        // the 1000-call limit per event rather than per lifetime.
        if (relayCallCount < MaxRelayCallCount)
        {             relayCallCount = 0;
        }         if (m_ContinueExecution != null)
        {
            ContinueExecution currentExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            currentExecution();
            return;
        }
        UpdateEditorValues();
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// The handlers on uScript_Update do nothing but reset the call budget and forward to the
    /// matching Relay_On method.
    /// </summary>
    void Instance_OnUpdate_1(System.Object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {             relayCallCount = 0;
        }
        Relay_OnUpdate_1();
    }
    
    void Instance_OnLateUpdate_1(System.Object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {             relayCallCount = 0;
        }
        Relay_OnLateUpdate_1();
    }
    
    void Instance_OnFixedUpdate_1(System.Object o, EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {             relayCallCount = 0;
        }
        Relay_OnFixedUpdate_1();
    }
    
    ///////////////////////////////////////////////////////////
    // Actions forwarded from event 'Update' of 'Global Update'
    ///////////////////////////////////////////////////////////
    void Relay_OnUpdate_1()
    {
        // This relay only offers a breakpoint stop; no node is wired to the Update event.
        if(CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(Relay_OnUpdate_1))){ return; }
    }
    
    ///////////////////////////////////////////////////////////
    // Actions forwarded from event 'LateUpdate' of 'Global Update'
    ///////////////////////////////////////////////////////////
    void Relay_OnLateUpdate_1()
    {
        if(CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_1))){ return; }
        // LateUpdate is the only event that starts the graph, so the bar is placed after the
        // frame's normal Update work.
        Relay_In_33();
    }
    
    ///////////////////////////////////////////////////////////
    // Actions forwarded from event 'FixedUpdate' of 'Global Update'
    ///////////////////////////////////////////////////////////
    void Relay_OnFixedUpdate_1()
    {
        if(CheckDebugBreak("e132acae-00cc-400d-9cea-0aeff03e9afd", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_1))){ return; }
    }
    
    /////////////////////////////////////////
    // Method [In-UnityEditor] [Set Position]
    /////////////////////////////////////////
    void Relay_In_5()
    {
        // The post-increment compares the count before this call. For example, a count of 999
        // still runs the node and leaves 1000, which makes the next node refuse to run.
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("9917c1ac-7b9a-44b2-9ed3-96b4e4cb656f", "Set_Position", new ContinueExecution(Relay_In_5))){ return; }
            int index = 0;
            if (LaunchBarPosition_previous != LaunchBarPosition || !m_RegisteredForEvents)
            {
                LaunchBarPosition_previous = LaunchBarPosition;
            }
            // The target array is reused across calls. It is grown only when empty, and index 0 is
            // then overwritten with the current LaunchBarPosition.
            if (logic_uScriptAct_SetGameObjectPosition_Target_5.Length == 0) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_5, 1); }
            logic_uScriptAct_SetGameObjectPosition_Target_5[index++] = LaunchBarPosition;
            logic_uScriptAct_SetGameObjectPosition_Position_5 = local_AirplanePostion_UnityEngine_Vector3;
            // AsOffset and AsLocal are both false here. Because of this, the plane's world
            // coordinates are passed as they are.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.In(logic_uScriptAct_SetGameObjectPosition_Target_5, logic_uScriptAct_SetGameObjectPosition_Position_5, logic_uScriptAct_SetGameObjectPosition_AsOffset_5, logic_uScriptAct_SetGameObjectPosition_AsLocal_5);
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.Out;
            if( test_0 == true )
            {
                Relay_In_10();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    ///////////////////////////////////////////////////////
    // Method [In-UnityEditor] [Get Position and Rotation]
    ///////////////////////////////////////////////////////
    void Relay_In_6()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("95e0dd62-da8e-4023-a9d0-a5b2b7d0be34", "Get_Position_and_Rotation", new ContinueExecution(Relay_In_6))){ return; }
            if (PlaneGameObject_previous != PlaneGameObject || !m_RegisteredForEvents)
            {
                PlaneGameObject_previous = PlaneGameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_6 = (GameObject)PlaneGameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.In(logic_uScriptAct_GetPositionAndRotation_Target_6, logic_uScriptAct_GetPositionAndRotation_GetLocal_6, out logic_uScriptAct_GetPositionAndRotation_Position_6, out logic_uScriptAct_GetPositionAndRotation_Rotation_6, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_6, out logic_uScriptAct_GetPositionAndRotation_Forward_6, out logic_uScriptAct_GetPositionAndRotation_Up_6, out logic_uScriptAct_GetPositionAndRotation_Right_6);
            local_AirplanePostion_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_6;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.Out;
            if( test_0 == true )
            {
                Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /////////////////////////////////////////////
    // Method [In-UnityEditor] [Set Position ]
    /////////////////////////////////////////////
    void Relay_In_7()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("0a3226c1-36b0-40ae-afa7-6bfb20b68d35", "Set_Position", new ContinueExecution(Relay_In_7))){ return; }
            int index = 0;
            if (LaunchBarPosition_previous != LaunchBarPosition || !m_RegisteredForEvents)
            {
                LaunchBarPosition_previous = LaunchBarPosition;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_7.Length == 0) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_7, 1); }
            logic_uScriptAct_SetGameObjectPosition_Target_7[index++] = LaunchBarPosition;
            logic_uScriptAct_SetGameObjectPosition_Position_7 = local_AdjustedPosition_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In(logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    ////////////////////////////////////////////////////////////
    // Method [In-UnityEditor] [Set Components (Vector3)]
    ////////////////////////////////////////////////////////////
    void Relay_In_8()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("3dac32cd-8ef4-48c2-a92e-c2a788533c46", "Set_Components__Vector3_", new ContinueExecution(Relay_In_8))){ return; }
            logic_uScriptAct_SetComponentsVector3_X_8 = (float)XAxisLockedValue;
            logic_uScriptAct_SetComponentsVector3_Y_8 = (float)YAxisLockedValue;
            // By the time this runs, local Z has already been offset or clamped. For example, with
            // X 1, Y 0.2 and a clamped Z of 3, the output is (1, 0.2, 3).
            logic_uScriptAct_SetComponentsVector3_Z_8 = (float)local_LocalZAxis_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.In(logic_uScriptAct_SetComponentsVector3_X_8, logic_uScriptAct_SetComponentsVector3_Y_8, logic_uScriptAct_SetComponentsVector3_Z_8, out logic_uScriptAct_SetComponentsVector3_OutputVector3_8);
            local_AdjustedPosition_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_8;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.Out;
            if( test_0 == true )
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    //////////////////////////////////////////////////////////
    // Method [In-UnityEditor] [Get Position and Rotation 1]
    //////////////////////////////////////////////////////////
    void Relay_In_10()
    {
        // This node reads the bar's local position after Relay_In_5 has placed it on the plane, so
        // the Z it gets is the plane position expressed in the bar's parent space.
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("1dbe09f3-cadd-4882-a22d-cc7c639cf030", "Get_Position_and_Rotation", new ContinueExecution(Relay_In_10))){ return; }
            if (LaunchBarPosition_previous != LaunchBarPosition || !m_RegisteredForEvents)
            {
                LaunchBarPosition_previous = LaunchBarPosition;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_10 = (GameObject)LaunchBarPosition;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10.In(logic_uScriptAct_GetPositionAndRotation_Target_10, logic_uScriptAct_GetPositionAndRotation_GetLocal_10, out logic_uScriptAct_GetPositionAndRotation_Position_10, out logic_uScriptAct_GetPositionAndRotation_Rotation_10, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_10, out logic_uScriptAct_GetPositionAndRotation_Forward_10, out logic_uScriptAct_GetPositionAndRotation_Up_10, out logic_uScriptAct_GetPositionAndRotation_Right_10);
            local_LocalObjectPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_10;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10.Out;
            if( test_0 == true )
            {
                Relay_In_12();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /////////////////////////////////////////////////////////////////////
    // Method [In-UnityEditor] [Get Components (Vector3)]
    /////////////////////////////////////////////////////////////////////
    void Relay_In_12()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("a3de4687-ac27-4f3a-9778-34a8f455e8ff", "Get_Components__Vector3_", new ContinueExecution(Relay_In_12))){ return; }
            logic_uScriptAct_GetComponentsVector3_InputVector3_12 = (Vector3)local_LocalObjectPosition_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.In(logic_uScriptAct_GetComponentsVector3_InputVector3_12, out logic_uScriptAct_GetComponentsVector3_X_12, out logic_uScriptAct_GetComponentsVector3_Y_12, out logic_uScriptAct_GetComponentsVector3_Z_12);
            local_LocalZAxis_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_12;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.Out;
            if( test_0 == true )
            {
                Relay_In_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    ///////////////////////////////////////////////
    // Method [In-UnityEditor] [Add Float]
    ///////////////////////////////////////////////
    void Relay_In_14()
    {
        // This node is taken only when Z is below the limit. It sets Z to ZAxisOffset plus Z, and
        // this sum is not checked against CatapultLimit again before it is written.
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("54073389-1275-4d37-8638-2b116f4537f1", "Add_Float", new ContinueExecution(Relay_In_14))){ return; }
            // For example, with ZAxisOffset 0.5 and Z 2.8 against a limit of 3, the result is 3.3.
            // The bar is written there on this pass, and only the next LateUpdate can clamp it.
            logic_uScriptAct_AddFloat_v2_A_14 = (float)ZAxisOffset;
            logic_uScriptAct_AddFloat_v2_B_14 = (float)local_LocalZAxis_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_14.In(logic_uScriptAct_AddFloat_v2_A_14, logic_uScriptAct_AddFloat_v2_B_14, out logic_uScriptAct_AddFloat_v2_FloatResult_14, out logic_uScriptAct_AddFloat_v2_IntResult_14);
            local_LocalZAxis_System_Single = (float)logic_uScriptAct_AddFloat_v2_FloatResult_14;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_14.Out;
            if( test_0 == true )
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    ////////////////////////////////////////////
    // Method [In-UnityEditor] [Compare Float]
    ////////////////////////////////////////////
    void Relay_In_18()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("9e29d0f3-e1a1-4b33-b341-96c662a608d1", "Compare_Float", new ContinueExecution(Relay_In_18))){ return; }
            logic_uScriptCon_CompareFloat_A_18 = (float)local_LocalZAxis_System_Single;
            logic_uScriptCon_CompareFloat_B_18 = (float)CatapultLimit;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In(logic_uScriptCon_CompareFloat_A_18, logic_uScriptCon_CompareFloat_B_18);
            bool test_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.GreaterThanOrEqualTo;
            bool test_6 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.LessThan;
            // The GreaterThanOrEqualTo branch runs first and the LessThan branch is tested
            // afterwards. For example, with a limit of 3, a Z of 3.2 goes to Relay_In_22, and a Z
            // of 2 goes to Relay_In_14.
            if( test_3 == true )
            {
                Relay_In_22();
            }
            if( test_6 == true )
            {
                Relay_In_14();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /////////////////////////////////////////
    // Method [In-UnityEditor] [Set Float]
    /////////////////////////////////////////
    void Relay_In_22()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("99e45302-bc4a-44df-907d-87df4c4d5656", "Set_Float", new ContinueExecution(Relay_In_22))){ return; }
            logic_uScriptAct_SetFloat_Value_22 = (float)CatapultLimit;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);
            local_LocalZAxis_System_Single = (float)logic_uScriptAct_SetFloat_Target_22;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;
            if( test_0 == true )
            {
                // Setting the flag before Relay_In_8 writes the clamped position means this pass
                // is the last one that moves the bar.
                Relay_True_26();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    ////////////////////////////////////////////
    // Method [In-UnityEditor] [Set Bool] [True]
    ////////////////////////////////////////////
    void Relay_True_26()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("380c718f-2a44-4048-8a07-1d0560a14f83", "Set_Bool", new ContinueExecution(Relay_True_26))){ return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
            local_AtLimit_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_26;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
            if( test_0 == true )
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    //////////////////////////////////////////////
    // Method [In-UnityEditor] [Set Bool] [False]
    //////////////////////////////////////////////
    void Relay_False_26()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("380c718f-2a44-4048-8a07-1d0560a14f83", "Set_Bool", new ContinueExecution(Relay_False_26))){ return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
            local_AtLimit_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_26;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
            if( test_0 == true )
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /////////////////////////////////////////
    // Method [In-UnityEditor] [Compare Bool]
    /////////////////////////////////////////
    void Relay_In_33()
    {
        if( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("3bde14c9-e868-4258-a392-ee135cc59940", "Compare_Bool", new ContinueExecution(Relay_In_33))){ return; }
            logic_uScriptCon_CompareBool_Bool_33 = (bool)local_AtLimit_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
            bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
            if( test_2 == true )
            {
                Relay_In_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Component_CatapultLaunchPositionNonPlayer.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This sends each graph variable to the master component under two keys, the script-qualified
    /// name and a node guid, so the editor can show live values. It depends on
    /// LatestMasterComponent being present.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:PlaneGameObject", PlaneGameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27b573bf-da7a-40d1-a393-91f696cd2a90", PlaneGameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:AirplanePostion", local_AirplanePostion_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("add56828-b3f9-4569-8e0c-5383b445c929", local_AirplanePostion_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:AdjustedPosition", local_AdjustedPosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1224bef2-23a5-41d3-ad3c-84da39d9eba2", local_AdjustedPosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:LocalObjectPosition", local_LocalObjectPosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("631801a3-791d-495f-82bf-cc474c835622", local_LocalObjectPosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:ZAxisOffset", ZAxisOffset);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d70028e-3e98-4150-9c1e-68911b8bbc46", ZAxisOffset);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:LaunchBarPosition", LaunchBarPosition);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d253ad4-8cad-4ffa-a1c7-cb7134556d1b", LaunchBarPosition);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:XAxisLockedValue", XAxisLockedValue);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2610e112-3433-4b7c-98c0-03cb29c0c9a4", XAxisLockedValue);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:YAxisLockedValue", YAxisLockedValue);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ce5e7db-d887-4414-b61f-429094e773c5", YAxisLockedValue);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:CatapultLimit", CatapultLimit);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5fb386cf-4b3d-4f8a-8969-177d143d9055", CatapultLimit);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:LocalZAxis", local_LocalZAxis_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("670a4367-cf86-4bfc-a8cc-6bb61fae0401", local_LocalZAxis_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_CatapultLaunchPositionNonPlayer.uscript:AtLimit", local_AtLimit_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6d868745-7928-4437-a5e8-b83fa6c24185", local_AtLimit_System_Boolean);
}
    
    /// <summary>
    /// This returns true when the calling node must stop. That happens when another node is already
    /// paused, or when a breakpoint is set on this guid and is not the one being resumed. In the
    /// second case it saves the node as the continuation and pauses the editor with Debug.Break.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint)
        {
            return true;
        }
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // When the guid is already CurrentBreakpoint, this call is the resumed run. Clearing
            // the breakpoint and returning false lets the node execute instead of pausing again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Same as continue.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // The values are pushed before pausing so that the editor shows the state at the
                // moment of the break, since Update skips its own UpdateEditorValues call on the
                // resume frame.
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
