/*
 * Tracks flight statistics for the player's airplane, driven by frame updates and mission events.
 * When the graph is enabled it waits for the player airplane, caches its controller and object,
 * sets a have-airplane flag and resets the current mission time. From then on, each update reads
 * the airplane's speed and the frame time and fans out into four branches: airborne time, distance
 * flown, a crash check that resets safe-fly time, and a gate that adds mission time while speed is
 * at or above a threshold. A mission success or fail closes that gate. Every step goes through a
 * relay method that shares one recursion counter and one editor-breakpoint check.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[Serializable]
public class Mission_AchievementsAndStatistics : uScriptLogic
{
    /// <summary>
    /// Cap on relay calls within one event chain. Each relay post-increments relayCallCount and
    /// compares against this value. For example, at a count of 999 the check passes and the count
    /// becomes 1000; the next relay fails the check and logs the loop warning instead of running.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Stored by SetParent, which also hands the same object to each node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes and again after OnDisable. While it is false, the
    /// sync methods redo their lookups and subscriptions even when the cached references are
    /// already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Shared by all relays. It is cleared back to zero only while it is below MaxRelayCallCount,
    /// in Update and in each Instance_ handler. Once it reaches the cap it stays there, so every
    /// later relay only logs the warning.
    /// </summary>
    private int relayCallCount = 0;
    
    //externally exposed variables
    public float SpeedToTimeCounting = (float)1f;
    
    //local variables
    //containers for frequently used constants
    private float local_SecondsInHour_System_Single = 3600f;
    

    //start script properties
    private float local_21_System_Single = (float)0f;
    /// <summary>
    /// Hours elapsed in the current frame: DeltaTime divided by the 3600 held in
    /// local_SecondsInHour. Relay_In_24 writes it and Relay_In_15 reads it. The product of
    /// Relay_In_15 goes into local_21, the distance added to air miles.
    /// </summary>
    private float local_26_System_Single = (float)0f;
    /// <summary>
    /// Speed read from the player airplane controller each update in Relay_In_2. It feeds both the
    /// distance product and the comparison against SpeedToTimeCounting.
    /// </summary>
    private float local_CurrentSpeed_System_Single = (float)0f;
    /// <summary>
    /// Unscaled frame time written by Relay_In_16. It is read by the airborne-time, safe-fly-time,
    /// distance and mission-time branches within the same tick.
    /// </summary>
    private float local_DeltaTime_System_Single = (float)0f;
    /// <summary>
    /// Gates the whole per-update chain: Relay_In_7 continues only when this is true. It is set
    /// true once the player airplane has been found in Relay_In_13.
    /// </summary>
    private bool local_HavePlayerAirplane_System_Boolean = (bool)false;
    /// <summary>
    /// Passed to the speed, ground-state and crash nodes. It is filled by Relay_In_13, or by the
    /// scene lookup in SyncUnityHooks.
    /// </summary>
    private AirplaneController local_PlayerAirplaneController_AirplaneController = null;
    /// <summary>
    /// Filled by Relay_In_13 or by the scene lookup in SyncUnityHooks, and pushed to the editor.
    /// The _previous field below is kept equal to it whenever they differ or registration is not
    /// yet done.
    /// </summary>
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject = null;
    //end script properties
    private GameObject local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = null;

    
    ///////////////////////////////////////////////////////
    // Member Variables
    ///////////////////////////////////////////////////////
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_0 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_0 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_0 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_0 = true;
    /// <summary>
    /// Started by Relay_In_1 and ticked from Update. Its OnPlayerAirplaneExist event, subscribed in
    /// Awake, continues the chain at Relay_OnPlayerAirplaneExist_1.
    /// </summary>
    private uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1 = new uScriptAct_WaitForPlayerAirplane( );
    private System.Boolean logic_uScriptAct_WaitForPlayerAirplane_Immediate_1 = (bool)true;
    private uScriptAct_GetAirplaneSpeed logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_2 = new uScriptAct_GetAirplaneSpeed( );
    private AirplaneController logic_uScriptAct_GetAirplaneSpeed_airplaneController_2 = default(AirplaneController);
    private System.Single logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_2 = (float)0;
    private System.Boolean logic_uScriptAct_GetAirplaneSpeed_Out_2 = true;
    /// <summary>
    /// Only its True output is checked in Relay_In_7; a false flag ends the chain for that update.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_7 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_7 = true;
    private uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13 = new uScriptAct_GetPlayerAirplane( );
    private AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_13 = default(AirplaneController);
    private GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13 = default(GameObject);
    private System.Boolean logic_uScriptAct_GetPlayerAirplane_Out_13 = true;
    /// <summary>
    /// Multiplies hours-per-frame by current speed. Only the float result is used; the integer
    /// output is left unread.
    /// </summary>
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15 = new uScriptAct_MultiplyFloat_v2( );
    private System.Single logic_uScriptAct_MultiplyFloat_v2_A_15 = (float)0;
    private System.Single logic_uScriptAct_MultiplyFloat_v2_B_15 = (float)0;
    private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_15 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_15 = (int)0;
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_15 = true;
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_16 = new uScriptAct_GetDeltaTime( );
    private System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_16 = (float)0;
    private System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_16 = (float)0;
    private System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_16 = (float)0;
    private System.Boolean logic_uScriptAct_GetDeltaTime_Out_16 = true;
    private uScriptAct_CheckAirplaneGroundState logic_uScriptAct_CheckAirplaneGroundState_uScriptAct_CheckAirplaneGroundState_17 = new uScriptAct_CheckAirplaneGroundState( );
    private AirplaneController logic_uScriptAct_CheckAirplaneGroundState_airplaneController_17 = default(AirplaneController);
    private System.Boolean logic_uScriptAct_CheckAirplaneGroundState_IsOnGround_17 = true;
    private System.Boolean logic_uScriptAct_CheckAirplaneGroundState_IsntOnGround_17 = true;
    private uScriptAct_AddAirMiles logic_uScriptAct_AddAirMiles_uScriptAct_AddAirMiles_22 = new uScriptAct_AddAirMiles( );
    private System.Single logic_uScriptAct_AddAirMiles_milesToAdd_22 = (float)0;
    private System.Boolean logic_uScriptAct_AddAirMiles_Out_22 = true;
    private uScriptAct_AddFullTimePilot logic_uScriptAct_AddFullTimePilot_uScriptAct_AddFullTimePilot_23 = new uScriptAct_AddFullTimePilot( );
    private System.Single logic_uScriptAct_AddFullTimePilot_timeToAdd_23 = (float)0;
    private System.Boolean logic_uScriptAct_AddFullTimePilot_Out_23 = true;
    /// <summary>
    /// Divides frame time by seconds per hour. Only the float result is copied onward, into
    /// local_26.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_24 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_A_24 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_B_24 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_24 = (float)0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_24 = (int)0;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_24 = true;
    private uScriptAct_ResetSafeFlyTime logic_uScriptAct_ResetSafeFlyTime_uScriptAct_ResetSafeFlyTime_30 = new uScriptAct_ResetSafeFlyTime( );
    private System.Boolean logic_uScriptAct_ResetSafeFlyTime_Out_30 = true;
    private uScriptAct_AddSafeFlyTime logic_uScriptAct_AddSafeFlyTime_uScriptAct_AddSafeFlyTime_31 = new uScriptAct_AddSafeFlyTime( );
    private System.Single logic_uScriptAct_AddSafeFlyTime_safeTimeToAdd_31 = (float)0;
    private System.Boolean logic_uScriptAct_AddSafeFlyTime_Out_31 = true;
    private uScriptAct_CheckAirplaneCrash logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_32 = new uScriptAct_CheckAirplaneCrash( );
    private AirplaneController logic_uScriptAct_CheckAirplaneCrash_airplaneController_32 = default(AirplaneController);
    private System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsCrashed_32 = true;
    private System.Boolean logic_uScriptAct_CheckAirplaneCrash_IsntCrashed_32 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_35 = new uScript_GraphEvents( );
    /// <summary>
    /// Gate between the per-update chain and the mission-time branch. Every gate call passes
    /// StartOpen true and AutoCloseCount 0. Its Out event, subscribed in Awake, leads to the speed
    /// comparison.
    /// </summary>
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_37 = new uScriptCon_Gate( );
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_37 = (int)0;
    private System.Boolean logic_uScriptCon_Gate_StartOpen_37 = (bool)true;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_37 = (bool)false;
    private uScriptAct_AddCurrentMissionTime logic_uScriptAct_AddCurrentMissionTime_uScriptAct_AddCurrentMissionTime_38 = new uScriptAct_AddCurrentMissionTime( );
    private System.Single logic_uScriptAct_AddCurrentMissionTime_timeToAdd_38 = (float)0;
    private System.Boolean logic_uScriptAct_AddCurrentMissionTime_Out_38 = true;
    private uScriptAct_ResetCurrentMissionTime logic_uScriptAct_ResetCurrentMissionTime_uScriptAct_ResetCurrentMissionTime_39 = new uScriptAct_ResetCurrentMissionTime( );
    private System.Boolean logic_uScriptAct_ResetCurrentMissionTime_Out_39 = true;
    /// <summary>
    /// Compares current speed (A) against SpeedToTimeCounting (B). Only the GreaterThanOrEqualTo
    /// output is acted on.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_A_43 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_43 = (float)0;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_43 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_43 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_43 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_43 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_43 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_43 = true;
    //events
    private GameObject event_UnityEngine_GameObject_Instance_14 = null;
    /// <summary>
    /// Both event-instance fields hold the master object returned by
    /// uScript_MasterComponent.LatestMaster. Instance 14 supplies the update events and instance 36
    /// the mission events; a null field makes SyncEventListeners retry on the next update.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_36 = null;
    
    //event firing methods
    //event relay methods
    void Relay_OnUpdate_14()
    {
        // Entry point for every frame update: the chain continues only through the have-airplane
        // check in Relay_In_7.
        if (CheckDebugBreak ("c3c6235f-5a10-4f6c-8c78-c9b6b1811a2e", "Global_Update", delegate() { Relay_OnUpdate_14(); })) return;
        this.Relay_In_7 ();
    }
    
    /// <summary>
    /// Late and fixed updates are subscribed but lead nowhere past the breakpoint check.
    /// </summary>
    void Relay_OnLateUpdate_14()
    {
        if (CheckDebugBreak ("c3c6235f-5a10-4f6c-8c78-c9b6b1811a2e", "Global_Update", delegate() { Relay_OnLateUpdate_14(); })) return;
    }
    
    void Relay_OnFixedUpdate_14()
    {
        if (CheckDebugBreak ("c3c6235f-5a10-4f6c-8c78-c9b6b1811a2e", "Global_Update", delegate() { Relay_OnFixedUpdate_14(); })) return;
    }
    
    /// <summary>
    /// A mission failure and a mission success both have the same effect: closing the gate, which
    /// stops mission-time accumulation through Relay_In_37.
    /// </summary>
    void Relay_OnMissionFail_36()
    {
        if (CheckDebugBreak ("3a1c70cc-d634-4b3e-be42-93b8076bbd7b", "Mission_Events", delegate() { Relay_OnMissionFail_36(); })) return;
        this.Relay_Close_37();
    }
    
    void Relay_OnMissionSuccess_36()
    {
        if (CheckDebugBreak ("3a1c70cc-d634-4b3e-be42-93b8076bbd7b", "Mission_Events", delegate() { Relay_OnMissionSuccess_36(); })) return;
        this.Relay_Close_37();
    }
    
    /// <summary>
    /// Sets the have-airplane flag to true and then resets the current mission time. It is reached
    /// from Relay_In_13 after the player airplane is fetched.
    /// </summary>
    void Relay_True_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("29d49d51-558a-445f-a7e6-869031be236b", "Set_Bool", delegate() { Relay_True_0(); })) return;
            
            {
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True( out this.logic_uScriptAct_SetBool_Target_0 );
            }
            
                            // Copying the node's target into the local flag is what opens the
                            // per-update chain at Relay_In_7.
                            this.local_HavePlayerAirplane_System_Boolean = this.logic_uScriptAct_SetBool_Target_0;
                            
            
            {
                System.Boolean test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;

                if (test == true)
                {
                    // Mission time restarts from zero at the moment the airplane is first
                    // acquired, before any update adds to it.
                    this.Relay_In_39();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_0 that stores false, which blocks the per-update chain; it also resets
    /// mission time.
    /// </summary>
    void Relay_False_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("29d49d51-558a-445f-a7e6-869031be236b", "Set_Bool", delegate() { Relay_False_0(); })) return;
            
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False( out this.logic_uScriptAct_SetBool_Target_0 );
                            this.local_HavePlayerAirplane_System_Boolean = this.logic_uScriptAct_SetBool_Target_0;
                            
            
            {
				System.Boolean test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;

				if (test == true)
				{
					this.Relay_In_39();
				}
			}
		}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fires when the wait node reports the player airplane; the next step fetches its controller
    /// and object.
    /// </summary>
    void Relay_OnPlayerAirplaneExist_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("c2999591-aad5-4b19-a264-fe7a8dfdcecc", "Wait_For_Player_Airplane", delegate() { Relay_OnPlayerAirplaneExist_1(); })) return;
            
            this.Relay_In_13();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts waiting for the player airplane. It is reached from the graph-enable relay, and
    /// nothing further happens here until the wait node raises its event.
    /// </summary>
    void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("c2999591-aad5-4b19-a264-fe7a8dfdcecc", "Wait_For_Player_Airplane", delegate() { Relay_In_1(); })) return;
            
            {
                this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.In();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First step of the per-update work: reads speed from the cached controller and, on success,
    /// moves on to frame-time reading.
    /// </summary>
    void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("3d10e159-4c8f-4602-8854-9d34b94f3e20", "Get_Airplane_Speed", delegate() { Relay_In_2(); })) return;
            
            this.logic_uScriptAct_GetAirplaneSpeed_airplaneController_2 = this.local_PlayerAirplaneController_AirplaneController;
            
            this.logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_2.In( this.logic_uScriptAct_GetAirplaneSpeed_airplaneController_2, out this.logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_2 );
            
                            // Stored before delta time is read, so every branch in this tick sees
                            // the same speed.
                            this.local_CurrentSpeed_System_Single = this.logic_uScriptAct_GetAirplaneSpeed_airplaneSpeed_2;
						
            
            {
                System.Boolean test = this.logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_2.Out;

                if (test == true)
                {
                    this.Relay_In_16();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Get Airplane Speed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Per-update gate on the have-airplane flag; until Relay_True_0 has run, updates stop here.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("678795e0-928a-4ffc-b9b5-863ca9e510fe", "Compare_Bool", delegate() { Relay_In_7(); })) return;
            
            this.logic_uScriptCon_CompareBool_Bool_7 = this.local_HavePlayerAirplane_System_Boolean;
            
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In( this.logic_uScriptCon_CompareBool_Bool_7 );
            
			{ 
				System.Boolean test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;

				if (test == true)
				{ 
                    // True leads to speed reading; a false result has no follow-up.
                    this.Relay_In_2();
				}
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fetches the player airplane's controller and GameObject, caches both, then raises the
    /// have-airplane flag through Relay_True_0.
    /// </summary>
    void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("038cdc12-9c4b-4f9c-a1ae-18ed879b22a1", "Get_Player_Airplane", delegate() { Relay_In_13(); })) return;
            
            {
                this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.In( out this.logic_uScriptAct_GetPlayerAirplane_airplaneController_13, out this.logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13 );
                            this.local_PlayerAirplaneController_AirplaneController = this.logic_uScriptAct_GetPlayerAirplane_airplaneController_13;
                            this.local_PlayerPlaneGameObject_UnityEngine_GameObject = this.logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_13;
// Keeps _previous equal to the current object whenever they differ or registration is still
// pending.
if (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
						{
							this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
						}
                            
            }
            
            {
                System.Boolean test = this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.Out;

                if (test == true)
                {
                    this.Relay_True_0();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Distance for this frame: hours elapsed times speed. For example, a delta of 0.02 s gives
    /// 0.02 / 3600 ≈ 0.00000556 hours, and at a speed of 180 that gives about 0.001, which is added
    /// to air miles.
    /// </summary>
    void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("c2024ef7-30c8-4828-bbd3-3c8cc312e9d6", "Multiply_Float", delegate() { Relay_In_15(); })) return;
            
            // local_26 must already hold this frame's hours, so Relay_In_24 has to run first; it
            // calls this relay directly after writing that value.
            this.logic_uScriptAct_MultiplyFloat_v2_A_15 = this.local_26_System_Single;
            this.logic_uScriptAct_MultiplyFloat_v2_B_15 = this.local_CurrentSpeed_System_Single;
            
            this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.In( this.logic_uScriptAct_MultiplyFloat_v2_A_15, this.logic_uScriptAct_MultiplyFloat_v2_B_15, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_15, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_15 );
            
                            this.local_21_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_15;
						
            
            {
                System.Boolean test = this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.Out;

                if (test == true)
                {
                    // Only after a successful multiply does the distance reach the air-miles node.
                    this.Relay_In_22();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads frame times and keeps only the plain DeltaTime; the smoothed and fixed values are left
    /// unread.
    /// </summary>
    void Relay_In_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("798dd422-f683-4c3a-9bd4-8d030a54035f", "Get_Delta_Time", delegate() { Relay_In_16(); })) return;
            
            this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_16.In( out this.logic_uScriptAct_GetDeltaTime_DeltaTime_16, out this.logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_16, out this.logic_uScriptAct_GetDeltaTime_FixedDeltaTime_16 );
            
                            this.local_DeltaTime_System_Single = this.logic_uScriptAct_GetDeltaTime_DeltaTime_16;
						
            
            {
                System.Boolean test = this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_16.Out;

                if (test == true)
                {
                    // Branch order matters. The airborne branch (17) may add safe-fly time before
                    // the crash check (32) can reset it, so on a crash frame the reset comes last.
                    // Distance (24) and the gate (37) use the delta just stored.
                    this.Relay_In_17();
                    this.Relay_In_24();
                    this.Relay_In_32();
                    this.Relay_In_37();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Get Delta Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Airborne branch: only when the airplane is reported as not on the ground does the frame time
    /// count toward pilot time and safe-fly time.
    /// </summary>
    void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("52e6ff1b-f702-4c98-9f80-793cb46700d8", "Check_Airplane_Ground_State", delegate() { Relay_In_17(); })) return;
            
            this.logic_uScriptAct_CheckAirplaneGroundState_airplaneController_17 = this.local_PlayerAirplaneController_AirplaneController;
            
            this.logic_uScriptAct_CheckAirplaneGroundState_uScriptAct_CheckAirplaneGroundState_17.In( this.logic_uScriptAct_CheckAirplaneGroundState_airplaneController_17 );
            
			{ 
				// The IsOnGround output is not acted on, so ground time adds nothing.
				System.Boolean test = this.logic_uScriptAct_CheckAirplaneGroundState_uScriptAct_CheckAirplaneGroundState_17.IsntOnGround;

				if (test == true)
				{ 
                    this.Relay_In_23();
				}
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Check Airplane Ground State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Final step of the distance branch: hands the product from Relay_In_15 to the air-miles node;
    /// it has no follow-up.
    /// </summary>
    void Relay_In_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("b04c27d3-1411-4878-bd2b-c9229e9d3be4", "Add_Air_Miles", delegate() { Relay_In_22(); })) return;
            
            {
                {
                    this.logic_uScriptAct_AddAirMiles_milesToAdd_22 = this.local_21_System_Single;
                }
                this.logic_uScriptAct_AddAirMiles_uScriptAct_AddAirMiles_22.In( this.logic_uScriptAct_AddAirMiles_milesToAdd_22 );
                
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Add Air Miles.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Adds the frame time to full-time-pilot totals, then the same amount to safe-fly time.
    /// </summary>
    void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("e971d12d-1678-44a0-9fae-81fee486a94f", "Add_Full_Time_Pilot", delegate() { Relay_In_23(); })) return;
            
            {
                {
                    this.logic_uScriptAct_AddFullTimePilot_timeToAdd_23 = this.local_DeltaTime_System_Single;
                }
                this.logic_uScriptAct_AddFullTimePilot_uScriptAct_AddFullTimePilot_23.In( this.logic_uScriptAct_AddFullTimePilot_timeToAdd_23 );
                
            }
            
            {
                System.Boolean test = this.logic_uScriptAct_AddFullTimePilot_uScriptAct_AddFullTimePilot_23.Out;

                if (test == true)
                {
                    // Safe-fly time grows only through this path, so it increases only while
                    // airborne.
                    this.Relay_In_31();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Add Full Time Pilot.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Converts frame seconds to hours by dividing by 3600, then continues to the multiply.
    /// </summary>
    void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("6eb633f6-3646-4493-b894-9fed8fbeadb0", "Divide_Float", delegate() { Relay_In_24(); })) return;
            
            this.logic_uScriptAct_DivideFloat_A_24 = this.local_DeltaTime_System_Single;
            // local_SecondsInHour is fixed at 3600 and is never changed in the code shown, so the
            // divisor is never zero.
            this.logic_uScriptAct_DivideFloat_B_24 = this.local_SecondsInHour_System_Single;
            
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_24.In( this.logic_uScriptAct_DivideFloat_A_24, this.logic_uScriptAct_DivideFloat_B_24, out this.logic_uScriptAct_DivideFloat_FloatResult_24, out this.logic_uScriptAct_DivideFloat_IntResult_24 );
            
                            this.local_26_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_24;
						
            
            {
                System.Boolean test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_24.Out;

                if (test == true)
                {
                    this.Relay_In_15();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Called only when the crash check reports a crash; it clears the accumulated safe-fly time.
    /// </summary>
    void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("86bad1cf-1837-483b-bf9d-87f9df8b46e8", "Reset_Safe_Fly_Time", delegate() { Relay_In_30(); })) return;
            
            {
                this.logic_uScriptAct_ResetSafeFlyTime_uScriptAct_ResetSafeFlyTime_30.In();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Reset Safe Fly Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Adds this frame's delta to safe-fly time; it is reached only after pilot time has been added
    /// for an airborne frame.
    /// </summary>
    void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("2703a5b5-f8a0-4d35-9223-a949b7be369b", "Add_Safe_Fly_Time", delegate() { Relay_In_31(); })) return;
            
            {
                {
                    this.logic_uScriptAct_AddSafeFlyTime_safeTimeToAdd_31 = this.local_DeltaTime_System_Single;
                }
                this.logic_uScriptAct_AddSafeFlyTime_uScriptAct_AddSafeFlyTime_31.In( this.logic_uScriptAct_AddSafeFlyTime_safeTimeToAdd_31 );
                
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Add Safe Fly Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads the crash state from the cached controller; the IsntCrashed output is not acted on.
    /// </summary>
    void Relay_In_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("15f5c4a5-3bdb-42f7-80c6-64c4a10750b3", "Check_Airplane_Crash", delegate() { Relay_In_32(); })) return;
            
            this.logic_uScriptAct_CheckAirplaneCrash_airplaneController_32 = this.local_PlayerAirplaneController_AirplaneController;
            
            this.logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_32.In( this.logic_uScriptAct_CheckAirplaneCrash_airplaneController_32 );
            
			{ 
				System.Boolean test = this.logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_32.IsCrashed;

				if (test == true)
				{ 
                    this.Relay_In_30();
				}
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Check Airplane Crash.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Graph enable is the start of the whole flow: it begins waiting for the player airplane.
    /// </summary>
    void Relay_uScriptEnable_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("83011388-d396-4aab-a634-935a8a712317", "Graph_Events", delegate() { Relay_uScriptEnable_35(); })) return;
            
            this.Relay_In_1();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Graph disable and destroy run only the counter and breakpoint checks.
    /// </summary>
    void Relay_uScriptDisable_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("83011388-d396-4aab-a634-935a8a712317", "Graph_Events", delegate() { Relay_uScriptDisable_35(); })) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    void Relay_uScriptDestroy_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("83011388-d396-4aab-a634-935a8a712317", "Graph_Events", delegate() { Relay_uScriptDestroy_35(); })) return;
            
            }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Raised through the gate's Out event, subscribed in Awake. It moves on to the speed threshold
    /// check.
    /// </summary>
    void Relay_Out_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("8df2aebb-9061-4fa8-b8e2-76cd8c64ec22", "Gate", delegate() { Relay_Out_37(); })) return;
            
            this.Relay_In_43();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Passes control into the gate each update. Whether Out fires depends on the gate node and on
    /// the Close calls from mission events.
    /// </summary>
    void Relay_In_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("8df2aebb-9061-4fa8-b8e2-76cd8c64ec22", "Gate", delegate() { Relay_In_37(); })) return;
            
            {
                // The gate reports its open state through IsOpen, which is written here but not
                // read elsewhere in this class.
                this.logic_uScriptCon_Gate_uScriptCon_Gate_37.In(this.logic_uScriptCon_Gate_StartOpen_37, this.logic_uScriptCon_Gate_AutoCloseCount_37, out this.logic_uScriptCon_Gate_IsOpen_37);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Open and Toggle forward the same fixed StartOpen and AutoCloseCount arguments as In and
    /// Close.
    /// </summary>
    void Relay_Open_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("8df2aebb-9061-4fa8-b8e2-76cd8c64ec22", "Gate", delegate() { Relay_Open_37(); })) return;
            
            {
                this.logic_uScriptCon_Gate_uScriptCon_Gate_37.Open(this.logic_uScriptCon_Gate_StartOpen_37, this.logic_uScriptCon_Gate_AutoCloseCount_37, out this.logic_uScriptCon_Gate_IsOpen_37);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from the mission fail and success relays.
    /// </summary>
    void Relay_Close_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("8df2aebb-9061-4fa8-b8e2-76cd8c64ec22", "Gate", delegate() { Relay_Close_37(); })) return;
            
            {
                this.logic_uScriptCon_Gate_uScriptCon_Gate_37.Close(this.logic_uScriptCon_Gate_StartOpen_37, this.logic_uScriptCon_Gate_AutoCloseCount_37, out this.logic_uScriptCon_Gate_IsOpen_37);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same counter and breakpoint checks as the other gate relays; it calls the node's Toggle with
    /// the fixed arguments.
    /// </summary>
    void Relay_Toggle_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("8df2aebb-9061-4fa8-b8e2-76cd8c64ec22", "Gate", delegate() { Relay_Toggle_37(); })) return;
            
            {
                this.logic_uScriptCon_Gate_uScriptCon_Gate_37.Toggle(this.logic_uScriptCon_Gate_StartOpen_37, this.logic_uScriptCon_Gate_AutoCloseCount_37, out this.logic_uScriptCon_Gate_IsOpen_37);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Adds the frame time to current mission time; it is reached only when speed is at or above
    /// SpeedToTimeCounting.
    /// </summary>
    void Relay_In_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("eca0f468-1760-4aac-90f9-b54587798839", "Add_Current_Mission_Time", delegate() { Relay_In_38(); })) return;
            
            {
                {
                    // Reuses the delta stored in Relay_In_16 during the same tick.
                    this.logic_uScriptAct_AddCurrentMissionTime_timeToAdd_38 = this.local_DeltaTime_System_Single;
                }
                this.logic_uScriptAct_AddCurrentMissionTime_uScriptAct_AddCurrentMissionTime_38.In( this.logic_uScriptAct_AddCurrentMissionTime_timeToAdd_38 );
                
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Add Current Mission Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Clears current mission time; it is reached from both Set Bool relays.
    /// </summary>
    void Relay_In_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("35701d0b-c90b-4170-8c71-40a6d5adb9ad", "Reset_Current_Mission_Time", delegate() { Relay_In_39(); })) return;
            
            {
                this.logic_uScriptAct_ResetCurrentMissionTime_uScriptAct_ResetCurrentMissionTime_39.In();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Reset Current Mission Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Threshold check: speed at or above SpeedToTimeCounting adds mission time. With the default
    /// threshold of 1, a speed of 0.5 adds nothing, while speeds of 1 or more add the frame time.
    /// </summary>
    void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak ("28123824-b960-4d2e-bb8f-07751b2785fc", "Compare_Float", delegate() { Relay_In_43(); })) return;
            
            {
                {
                    this.logic_uScriptCon_CompareFloat_A_43 = this.local_CurrentSpeed_System_Single;
                    // SpeedToTimeCounting is public, so the threshold can be set per instance.
                    this.logic_uScriptCon_CompareFloat_B_43 = this.SpeedToTimeCounting;
                }
                this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.In( this.logic_uScriptCon_CompareFloat_A_43, this.logic_uScriptCon_CompareFloat_B_43 );
                
            }
            
			{ 
				// Equality counts too, so a speed exactly at the threshold still accrues time.
				System.Boolean test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.GreaterThanOrEqualTo;

				if (test == true)
				{ 
                    this.Relay_In_38();
				}
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Mission_AchievementsAndStatistics.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    //public breakpoint / continue labeled functions
    
	private delegate void ContinueExecution();
	
	/// <summary>
	/// While true, every relay's breakpoint check returns true at once, so no node runs until
	/// Update resumes the stored continuation.
	/// </summary>
	bool m_Breakpoint = false;
	/// <summary>
	/// Relay to re-run once the editor continues. Update clears it before invoking it, so it runs
	/// once.
	/// </summary>
	ContinueExecution m_ContinueExecution = null;
    
    /// <summary>
    /// Pushes each graph variable to the master component under two keys, a script-qualified name
    /// and an id string, so the editor can show current values.
    /// </summary>
    private void UpdateEditorValues()
		{
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:HavePlayerAirplane", this.local_HavePlayerAirplane_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8877bc1e-f6c0-4790-8b8e-740552aed17d", this.local_HavePlayerAirplane_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:PlayerPlaneGameObject", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f4acd34-6f82-45d6-86ec-3e12a43cb1a1", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:21", this.local_21_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8697a12f-43cc-4e9a-bbd7-135ca4cd4bee", this.local_21_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:SecondsInHour", this.local_SecondsInHour_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f4113e3-cddd-4953-b785-c64ca31de465", this.local_SecondsInHour_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:26", this.local_26_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dc3188e-0eb0-416e-8f61-a1f14b473844", this.local_26_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:PlayerAirplaneController", this.local_PlayerAirplaneController_AirplaneController);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce2124ab-3366-4a5a-845b-5c8eb91fd72b", this.local_PlayerAirplaneController_AirplaneController);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:DeltaTime", this.local_DeltaTime_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f4757ae9-1bd7-4b07-86d1-712578034899", this.local_DeltaTime_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:CurrentSpeed", this.local_CurrentSpeed_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a22bc837-753c-492e-a6ec-04d412ee6a1b", this.local_CurrentSpeed_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_AchievementsAndStatistics.uscript:SpeedToTimeCounting", this.SpeedToTimeCounting);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c3a8860-193a-45c3-8e32-35d9d45b88d0", this.SpeedToTimeCounting);
		}
		/// <summary>
		/// Returns true when the calling relay must stop. It stops either because a break is
		/// already pending, or because this node has a breakpoint that is not the one being
		/// resumed.
		/// </summary>
		private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
		{            
			// A pending break halts every relay, not only the one that hit the breakpoint.
			if (m_Breakpoint)
			{
				return true;
			}
			
			if (uScript_MasterComponent.FindBreakpoint(guid))
			{
				// Resuming path: the continuation re-enters the same relay, finds its own id
				// recorded as current, clears it and lets the relay run past the breakpoint.
				if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
				{
					uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
				}
				else
				{
					// Records the breakpoint, refreshes editor values, logs the node name and
					// time, and pauses the editor with Debug.Break.
					uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
					UpdateEditorValues();
					Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
					Debug.Break();
					// The calling relay is kept so Update can replay it after the pause.
					m_ContinueExecution = new ContinueExecution(method);
					m_Breakpoint = true;
					return true;
				}
			}
			return false;
		}   
    
	/// <summary>
	/// Runs from Start. It refreshes event listeners and then fills the airplane object and
	/// controller from the scene by fixed names, when they are missing or registration is pending.
	/// </summary>
	private void SyncUnityHooks()
	{
		this.SyncEventListeners();
		
	// Because OnEnable runs before Start and has already set the flag, this lookup in practice
	// runs only when the object is still null.
	if (null == this.local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_PlayerPlaneGameObject_UnityEngine_GameObject = GameObject.Find("Piper_Seneca(Clone) (UnityEngine.GameObject)");
        }
		if (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
	// Unlike the object lookup, the controller is assigned only when the search finds an object,
	// so a failed search leaves any earlier value in place.
	if (null == this.local_PlayerAirplaneController_AirplaneController || !m_RegisteredForEvents)
		{
			GameObject search = null;
			search = GameObject.Find("Piper_Seneca(Clone) (AirplaneController)");
			if (null != search)
			{
			this.local_PlayerAirplaneController_AirplaneController = search.GetComponent<AirplaneController>();
        }
    }
	}
	/// <summary>
	/// Called from OnEnable. It refreshes the listeners and keeps _previous in step, but does no
	/// scene lookups.
	/// </summary>
	private void RegisterForUnityHooks()
			{
		this.SyncEventListeners();
		if (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
		}
		}
	/// <summary>
	/// Attaches this graph to the update and mission events of the master object. The component is
	/// added when absent, and the handlers are subscribed whenever the instance field is null or
	/// registration is pending. Update calls it every frame, so it re-attaches once a null master
	/// object becomes available.
	/// </summary>
	private void SyncEventListeners()
		{
	// After OnDisable clears the flag, the next call resubscribes even though the instance field
	// is still set.
	if ((null == this.event_UnityEngine_GameObject_Instance_14) || !m_RegisteredForEvents)
		{
			this.event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;

			if (null != this.event_UnityEngine_GameObject_Instance_14)
			{
				uScript_Update component = this.event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Update>();
				
				// AddComponent guarantees a source for the update events even on a master object
				// that lacks one.
				if (null == component)
				{
					component = this.event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_Update>();
				}
				
				if (null != component)
				{
					// Each handler resets the relay counter before starting its chain.
					component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_14);
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_14);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_14);
				}
			}
		}

	// Same pattern for mission events. Their handlers close the gate and so stop mission-time
	// accumulation.
	if ((null == this.event_UnityEngine_GameObject_Instance_36) || !m_RegisteredForEvents)
		{
			this.event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
			
			if (null != this.event_UnityEngine_GameObject_Instance_36)
			{
			uScript_MissionEvents component = (uScript_MissionEvents)this.event_UnityEngine_GameObject_Instance_36.GetComponent(typeof(uScript_MissionEvents));
				
				if (null == component)
				{
					component = (uScript_MissionEvents) this.event_UnityEngine_GameObject_Instance_36.AddComponent(typeof(uScript_MissionEvents));
				}
				
				if (null != component)
				{
				component.OnMissionFail += new uScript_MissionEvents.uScriptEventHandler(this.Instance_OnMissionFail_36);
				component.OnMissionSuccess += new uScript_MissionEvents.uScriptEventHandler(this.Instance_OnMissionSuccess_36);
				}
				}
				}
				}
	/// <summary>
	/// Removes the five handlers from whatever master objects were recorded. The instance fields
	/// stay set, but the cleared flag forces SyncEventListeners to resubscribe later.
	/// </summary>
	private void UnregisterEventListeners()
			{
	if (null != this.event_UnityEngine_GameObject_Instance_14)
				{
			uScript_Update component = this.event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Update>();
					
			if (null != component)
						{
				// Removing with a new delegate matches by target and method, so the handler added
				// in SyncEventListeners is detached.
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_14);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_14);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_14);
						}
					}

	if (null != this.event_UnityEngine_GameObject_Instance_36)
						{
				uScript_MissionEvents component = (uScript_MissionEvents)this.event_UnityEngine_GameObject_Instance_36.GetComponent(typeof(uScript_MissionEvents));
				
						if (null != component)
							{
				component.OnMissionFail -= new uScript_MissionEvents.uScriptEventHandler(this.Instance_OnMissionFail_36);
				component.OnMissionSuccess -= new uScript_MissionEvents.uScriptEventHandler(this.Instance_OnMissionSuccess_36);
							}
						}
					}
	/// <summary>
	/// Stores the parent and passes the same object to each node field, so all nodes share one
	/// parent.
	/// </summary>
	public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
        this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.SetParent(g);
        this.logic_uScriptAct_GetAirplaneSpeed_uScriptAct_GetAirplaneSpeed_2.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_13.SetParent(g);
        this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.SetParent(g);
        this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_16.SetParent(g);
        this.logic_uScriptAct_CheckAirplaneGroundState_uScriptAct_CheckAirplaneGroundState_17.SetParent(g);
        this.logic_uScriptAct_AddAirMiles_uScriptAct_AddAirMiles_22.SetParent(g);
        this.logic_uScriptAct_AddFullTimePilot_uScriptAct_AddFullTimePilot_23.SetParent(g);
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_24.SetParent(g);
        this.logic_uScriptAct_ResetSafeFlyTime_uScriptAct_ResetSafeFlyTime_30.SetParent(g);
        this.logic_uScriptAct_AddSafeFlyTime_uScriptAct_AddSafeFlyTime_31.SetParent(g);
        this.logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_32.SetParent(g);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_35.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_37.SetParent(g);
        this.logic_uScriptAct_AddCurrentMissionTime_uScriptAct_AddCurrentMissionTime_38.SetParent(g);
        this.logic_uScriptAct_ResetCurrentMissionTime_uScriptAct_ResetCurrentMissionTime_39.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_43.SetParent(g);
    }
	
	/// <summary>
	/// Subscribes to the node events that continue the flow: the airplane-found event, the three
	/// graph lifecycle events and the gate's Out. OnDestroy removes the same set.
	/// </summary>
	public void Awake()
			{
	logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_1);
	logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_35);
	logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_35);
	logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_35);
	logic_uScriptCon_Gate_uScriptCon_Gate_37.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_37);
			}
			
	/// <summary>
	/// By Unity's call order, OnEnable has already set the registration flag, so the lookups in
	/// SyncUnityHooks run only for null references.
	/// </summary>
	public void Start()
			{
				SyncUnityHooks();
                m_RegisteredForEvents = true;
			}
			
	/// <summary>
	/// The flag is false here, either at first enable or after OnDisable, so the listener sync
	/// subscribes again before the flag is set. The graph-events node is then told of the enable;
	/// its uScriptEnable event, subscribed in Awake, drives Relay_uScriptEnable_35.
	/// </summary>
	public void OnEnable()
			{
				RegisterForUnityHooks();
                m_RegisteredForEvents = true;
	logic_uScript_GraphEvents_uScript_GraphEvents_35.OnEnable();
			}
			
	/// <summary>
	/// The graph-events node is told first, then the event handlers are removed, and the flag is
	/// cleared so the next enable or sync does a full resubscribe.
	/// </summary>
	public void OnDisable()
			{
	logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDisable();
				UnregisterEventListeners();
                m_RegisteredForEvents = false;
			}
			
	/// <summary>
	/// Each frame this resets the relay counter while it is under the cap, then either resumes a
	/// paused relay or does the normal per-frame work.
	/// </summary>
	public void Update()
	{
	if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
	
		// A pending breakpoint continuation replaces the rest of this frame's work.
		if (m_ContinueExecution != null)
		{
			ContinueExecution continueExecution = m_ContinueExecution;
			// The continuation and flag are cleared before invoking it, so the replayed relay's
			// breakpoint check does not stop at once and a new break can be set inside the call.
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueExecution();
			return;
		}

		// The normal frame path refreshes editor values, retries any missing listener
		// subscription, and ticks the wait node so it can detect the player airplane.
		UpdateEditorValues();
		SyncEventListeners();
		
	logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.Update();
		}
		
	/// <summary>
	/// Notifies the graph-events node and then detaches each node handler added in Awake.
	/// </summary>
	public void OnDestroy()
			{
	logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDestroy();
	logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_1);
	logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_35);
	logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_35);
	logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_35);
	logic_uScriptCon_Gate_uScriptCon_Gate_37.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_37);
		}

	/// <summary>
	/// Handlers for the update and mission events reset the relay counter while it is below the
	/// cap, so each event starts a fresh chain of up to MaxRelayCallCount relays.
	/// </summary>
	private void Instance_OnUpdate_14(object o, System.EventArgs e)
						{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_14();
	}
	
	private void Instance_OnLateUpdate_14(object o, System.EventArgs e)
						{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_14();
	}
	
	private void Instance_OnFixedUpdate_14(object o, System.EventArgs e)
						{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_14();
	}
	
	/// <summary>
	/// A mission failure closes the gate and stops mission-time accumulation.
	/// </summary>
	private void Instance_OnMissionFail_36(object o, System.EventArgs e)
						{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnMissionFail_36();
	}
	
	/// <summary>
	/// A mission success has the same effect on the gate as a failure.
	/// </summary>
	private void Instance_OnMissionSuccess_36(object o, System.EventArgs e)
						{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnMissionSuccess_36();
	}
	
	/// <summary>
	/// Node-event handlers do not reset the counter, so their relays count against the chain that
	/// raised them.
	/// </summary>
	private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_1(object o, System.EventArgs e)
	{
		Relay_OnPlayerAirplaneExist_1();
	}
	private void uScript_GraphEvents_uScriptEnable_35(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_35();
	}
	private void uScript_GraphEvents_uScriptDisable_35(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_35();
	}
	private void uScript_GraphEvents_uScriptDestroy_35(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_35();
	}
	/// <summary>
	/// The gate's Out event continues the flow at the speed threshold check.
	/// </summary>
	private void uScriptCon_Gate_Out_37(object o, System.EventArgs e)
	{
		Relay_Out_37();
	}
	//end EventRelayMethods
}
