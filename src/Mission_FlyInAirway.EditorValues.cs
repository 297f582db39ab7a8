/*
 * Copies the mission graph's variables into the uScript master component and decides whether a
 * graph node should halt at an editor breakpoint. UpdateEditorValues reports every listed variable
 * twice. One copy goes under a readable "Mission_FlyInAirway.uscript:" key and one under a GUID
 * key, so the master component can find the value either way. CheckDebugBreak is the gate a node
 * passes through. When it stops a node, it first calls UpdateEditorValues so the reported values
 * match the moment of the pause, then pauses the editor and keeps the node's continuation in
 * m_ContinueExecution. Two pieces of state are shared with the rest of the partial class:
 * m_Breakpoint, which makes every later check return true while it is set, and the master
 * component's CurrentBreakpoint.
 */
using UnityEngine;

//uScript Generated Code
public partial class Mission_FlyInAirway : uScriptLogic
{
    /// <summary>
    /// Pushes a snapshot of the graph variables to LatestMasterComponent through UpdateNodeValue.
    /// Each value is cast to object. The float, bool and LayerMask values are therefore boxed
    /// copies taken at call time, while strings, GameObjects and GameObject arrays are handed over
    /// as references. CheckDebugBreak calls this just before pausing, so what the master component
    /// holds matches the instant of the break.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Every variable is sent as a pair of calls with the same value: first under the key built
        // from the graph file name and the variable name, then under that variable's GUID. Keep
        // both calls of a pair in step when adding, renaming or removing a variable.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:OPEN_GATES", (object)local_OPEN_GATES_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94f68dae-4a2b-4c57-b46a-ad52fe6564b8", (object)local_OPEN_GATES_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:15", (object)local_15_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98618596-7a2f-4d7c-872d-31e447f23264", (object)local_15_System_String);
        // Fields without the local_ prefix, such as Floor_Disable_TargetPitchAngle, are the ones
        // Mission_FlyInAirway_Component exposes as public properties, so values set through the
        // component are what get reported here.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Floor_Disable_TargetPitchAngle", (object)Floor_Disable_TargetPitchAngle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b2d985aa-83b2-4a87-b5ae-018e2f3f8304", (object)Floor_Disable_TargetPitchAngle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:RightWall_Disable_TargetRollAngle", (object)RightWall_Disable_TargetRollAngle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0071020e-4f07-46ce-95f5-129080e5bb9c", (object)RightWall_Disable_TargetRollAngle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:LeftWall_Disable_TargetRollAngle", (object)LeftWall_Disable_TargetRollAngle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9f1d532-738b-4764-844d-7d43c4d53a7f", (object)LeftWall_Disable_TargetRollAngle);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:IsCollisionWithRightWalls", (object)local_IsCollisionWithRightWalls_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97a9e69c-fa5b-4796-b183-5f8d5657c3e2", (object)local_IsCollisionWithRightWalls_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:IsCollisionWithLeftWalls", (object)local_IsCollisionWithLeftWalls_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1fcc8267-d3da-452b-b7b5-ddfaab57159a", (object)local_IsCollisionWithLeftWalls_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:RETURN_TO_CORRECT_WAY", (object)local_RETURN_TO_CORRECT_WAY_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60ad8e63-d195-4a0d-b28d-50b701603332", (object)local_RETURN_TO_CORRECT_WAY_System_String);
        // Numbered keys such as ":15" and ":53" pair with fields named local_15 and local_53. The
        // number in the key is the same one used in the field name.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:53", (object)local_53_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0186195d-7e23-4933-bc2d-93cb2ff0194e", (object)local_53_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:ReturnAirplaneToCorrectWay", (object)ReturnAirplaneToCorrectWay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64375c36-2016-4c7d-88cf-a9177cec3017", (object)ReturnAirplaneToCorrectWay);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:OverlapRange", (object)local_OverlapRange_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ae0108e-3bf2-4d3a-a64b-cb7634934a7a", (object)local_OverlapRange_System_Single);
        // AirwayLayer is a LayerMask struct, so the boxed object holds its value at this call, not
        // a live link to the field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:AirwayLayer", (object)AirwayLayer);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6bb8221c-43eb-4bf5-8de8-a15986c60466", (object)AirwayLayer);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:71", (object)local_71_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2cee136e-6298-49ce-8170-3718a3df93e0", (object)local_71_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:SEND_WARNINGS", (object)local_SEND_WARNINGS_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("693047f4-ab0b-4c59-ad0c-9230225e549e", (object)local_SEND_WARNINGS_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Second_TriggerWalls_Right", (object)Second_TriggerWalls_Right);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("25d8388c-3f72-4dd5-b2f2-aa0dc824c314", (object)Second_TriggerWalls_Right);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Second_TriggerWalls_Left", (object)Second_TriggerWalls_Left);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65f307de-30a9-430a-8c39-ef9cb5d26297", (object)Second_TriggerWalls_Left);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Second_TriggerWalls_Down", (object)Second_TriggerWalls_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ea4d279-08c1-4238-84b1-b85ebba15749", (object)Second_TriggerWalls_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:First_TriggerWalls_Down", (object)First_TriggerWalls_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f99dc21c-de73-4879-b7b2-9acc34b4dfe2", (object)First_TriggerWalls_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:First_TriggerWalls_Left", (object)First_TriggerWalls_Left);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34188df5-6351-4f5b-bdbf-314943076459", (object)First_TriggerWalls_Left);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:First_TriggerWalls_Right", (object)First_TriggerWalls_Right);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b19ea315-7ff3-46bf-8780-e5b2aee0e414", (object)First_TriggerWalls_Right);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Wall_I_WarningLocalizationKey", (object)Wall_I_WarningLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("183aa929-ff90-405d-a31c-8dd4bdb3044c", (object)Wall_I_WarningLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Wall_II_WarningLocalizationKey", (object)Wall_II_WarningLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea9ad768-c637-4343-a678-e06b1a49411c", (object)Wall_II_WarningLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:MissionFailLocalizationKey", (object)MissionFailLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("001f81e5-3d2f-4099-a22f-27c2edc2d696", (object)MissionFailLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:IsSendFirstHeadingMessage", (object)local_IsSendFirstHeadingMessage_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54e45182-3336-4306-a95b-7872825f662a", (object)local_IsSendFirstHeadingMessage_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:ForceSetInputValues", (object)local_ForceSetInputValues_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af080d7d-b358-4190-8b28-70ce08ee54bd", (object)local_ForceSetInputValues_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:IsSendSecondHeadingMessage", (object)local_IsSendSecondHeadingMessage_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d9f5c7de-aa54-4fab-a6b3-2ca7bcf9331a", (object)local_IsSendSecondHeadingMessage_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Third_TriggerWalls_Left", (object)Third_TriggerWalls_Left);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b2ab16dd-ffb7-4f14-8125-4474f4fe58ba", (object)Third_TriggerWalls_Left);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Third_TriggerWalls_Down", (object)Third_TriggerWalls_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa591f86-f495-4784-8958-ba7a28f172cc", (object)Third_TriggerWalls_Down);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Third_TriggerWalls_Right", (object)Third_TriggerWalls_Right);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eebf00ed-ee90-43b4-bafa-c58f9350925b", (object)Third_TriggerWalls_Right);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:130", (object)local_130_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1223d90e-5c53-4d0e-82e0-25d2c2b1e390", (object)local_130_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:IsEndMission", (object)local_IsEndMission_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07b2bf24-93e9-4ff0-85fb-bfcac8e85840", (object)local_IsEndMission_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:ExitToMainMenuOnLastWarning", (object)ExitToMainMenuOnLastWarning);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("078e5c4b-186b-479d-b62c-4929560e352d", (object)ExitToMainMenuOnLastWarning);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:MISSION_FAIL", (object)local_MISSION_FAIL_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1972b04-8d01-4546-993d-d1876d6ffcd9", (object)local_MISSION_FAIL_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Floor_I_WarningLocalizationKey", (object)Floor_I_WarningLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("43d3a987-4620-4fda-88d2-f5bf75301dfa", (object)Floor_I_WarningLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:IsSendFirstAltitudeMessage", (object)local_IsSendFirstAltitudeMessage_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74bf9a00-d1b4-46c4-b823-0b1b3c19f4fb", (object)local_IsSendFirstAltitudeMessage_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Floor_II_WarningLocalizationKey", (object)Floor_II_WarningLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d2f84fda-7e46-4129-b10a-f34aa22cddb8", (object)Floor_II_WarningLocalizationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:IsSendSecondAltitudeMessage", (object)local_IsSendSecondAltitudeMessage_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af21dc88-4148-41d0-8cfd-dd0bedb3f9d8", (object)local_IsSendSecondAltitudeMessage_System_Boolean);
        // The GameObject array is passed as the array object itself. It is the same instance the
        // graph keeps using, so later changes to its elements are visible through it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:ObjectCollidingWithAirplane", (object)local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad4a4f59-2f2c-4090-90b0-a1f8f3de4152", (object)local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:175", (object)local_175_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df9d8e1e-76ca-4d88-b545-65b784588d4d", (object)local_175_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:177", (object)local_177_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("37f5620b-90d4-42ac-9441-3a623b0c3778", (object)local_177_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:CurrentWayPointIndicator", (object)local_CurrentWayPointIndicator_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61687e5c-609c-4eb4-a932-a2de959d1ba9", (object)local_CurrentWayPointIndicator_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:180", (object)local_180_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("597f4878-d3a8-4b9e-8b73-eceea4f2386f", (object)local_180_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:181", (object)local_181_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9622908a-76ea-4536-8c14-539d25acaeeb", (object)local_181_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:PlayerPlaneGameObject", (object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7047705f-2a48-4d9c-a226-a9f99dad70f3", (object)local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:LevelToLoadAfterFail", (object)LevelToLoadAfterFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("add564a3-fca6-4258-be8f-47f1b9a2f74f", (object)LevelToLoadAfterFail);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:PlayerAirplaneController", (object)local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31d348e2-3fa3-4544-aae9-b63e93fd2f57", (object)local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Floor_II_WarningLocalizationKeyShort", (object)Floor_II_WarningLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("624f436d-6fc5-437e-ae22-e9132d1f4d2d", (object)Floor_II_WarningLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Floor_I_WarningLocalizationKeyShort", (object)Floor_I_WarningLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ff8bed8-ec02-452f-b5aa-c27d23f6d063", (object)Floor_I_WarningLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:MissionFailLocalizationKeyShort", (object)MissionFailLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31b4201f-348a-4df0-8b99-0a203605dfd3", (object)MissionFailLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Wall_II_WarningLocalizationKeyShort", (object)Wall_II_WarningLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("44089470-400b-41a1-a2fb-9499cdc0701f", (object)Wall_II_WarningLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FlyInAirway.uscript:Wall_I_WarningLocalizationKeyShort", (object)Wall_I_WarningLocalizationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("299c474c-aa0f-4444-add2-b06963b880b3", (object)Wall_I_WarningLocalizationKeyShort);
    }

    /// <summary>
    /// Signature of the deferred node work stored by CheckDebugBreak. It takes no arguments and
    /// returns nothing, so a caller has to capture whatever state it needs inside the method it
    /// passes.
    /// </summary>
    private delegate void ContinueExecution();
    
    /// <summary>
    /// Returns true when the calling node should not run now, and false when it may continue. guid
    /// identifies the node for the breakpoint lookup, name appears only in the log line, and method
    /// is the work to resume later. Example: with a breakpoint on node G and CurrentBreakpoint
    /// empty, the first call sets CurrentBreakpoint to G, pauses, stores method and returns true. A
    /// later call for G with m_Breakpoint false finds CurrentBreakpoint equal to G, clears it and
    /// returns false, so the node runs once before G can stop again.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a break is pending, every node gets true whatever its own guid, so no other node
        // runs until m_Breakpoint is cleared. The stored continuation is also left untouched.
        if (m_Breakpoint == true)
        {
            return true;
        }

        // Only nodes with a breakpoint registered in the master component can stop; any other guid
        // goes straight to return false.
        if (uScript_MasterComponent.FindBreakpoint(guid) == true)
        {
            // A match means this node is the one that last stopped and is being reached again
            // after that stop. The mark is cleared and the method falls through to return false,
            // so the node executes instead of stopping a second time.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Clearing to string.Empty rather than keeping the guid means the following visit
                // to this node, with the breakpoint still registered, stops again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Recording the guid first is what makes the next check for this same node take
                // the branch above and pass.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are sent before Debug.Break so the master component holds the state at
                // the moment of the pause.
                UpdateEditorValues();
                // The log names the node and the game time in seconds from Time.time, which helps
                // match the pause to its frame in the console.
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((" + "Time: " + Time.time + "");
                // Debug.Break pauses the editor's play mode but does not stop the current method.
                // The code below still runs, and the return value is what keeps the node from
                // executing.
                UnityEngine.Debug.Break();
                // Only one continuation is kept, and storing a new one replaces the earlier one.
                // While a break is pending, the m_Breakpoint check above returns before this point
                // is reached.
                m_ContinueExecution = new ContinueExecution(method);
                // The flag is set last, after the continuation is stored, so any node checked from
                // now on returns true at the first test.
                m_Breakpoint = true;
                // Returning true tells the caller to skip the node's work, which is left in
                // m_ContinueExecution.
                return true;
            }
        }
        // No breakpoint on this guid, so the node runs normally.
        return false;
    }
}
