public partial class Mission_FuelDuringFlight : uScriptLogic
{
    /// <summary>
    /// Parameterless callback type. CheckDebugBreak stores one in m_ContinueExecution so the node
    /// that hit a breakpoint can be run again later.
    /// </summary>
    private delegate void ContinueExecution();

    /// <summary>
    /// Sends a snapshot of the graph's variables to the latest master component, reading each field
    /// when the call runs. CheckDebugBreak calls it just before pausing, so the values match the
    /// moment the break happened. Later changes are not shown until this runs again. Almost every
    /// variable is sent twice with the same value: once under a "Mission_FuelDuringFlight.uscript:"
    /// key plus the variable's name, and once under a GUID string.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Each variable is sent as a pair of lines: first the readable name key, then the GUID
        // key. When adding a variable, add both lines with the same field so the two keys stay in
        // step.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:SpeedInMps", this.local_SpeedInMps_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3bd0b524-e6e7-4b60-8a5c-cccab5b5a5a0", this.local_SpeedInMps_System_Single);
        // Fields without the local_ prefix, such as SpeedInKnot, are published exactly like the
        // local_ ones. The key uses the field name as it stands, without the prefix or type
        // suffix.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:SpeedInKnot", this.SpeedInKnot);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca6be80a-2571-40f5-aaba-75efc53556e3", this.SpeedInKnot);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:PlayerAirplaneFuelReceiver", this.local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("696cce3d-1d85-4ae4-b86b-854ed45320a6", this.local_PlayerAirplaneFuelReceiver_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:FuelReceiverDistanceTolerance", this.FuelReceiverDistanceTolerance);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a6872a40-2884-4b9a-8752-8701bf50692b", this.FuelReceiverDistanceTolerance);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:RefuelingAirplaneTransform", this.local_RefuelingAirplaneTransform_UnityEngine_Transform);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c69f0d0-6ad1-449c-9d5a-57f06e2772ab", this.local_RefuelingAirplaneTransform_UnityEngine_Transform);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:RefuelingAirplaneRotation", this.local_RefuelingAirplaneRotation_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("feb019dd-a8b9-46ba-b75d-041d283ce2d6", this.local_RefuelingAirplaneRotation_UnityEngine_Quaternion);
        // Some variables are keyed by a bare number after the colon instead of a word, and the
        // field name repeats that number. Keep the number unchanged when editing, since the name
        // key is built from it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:35", this.local_35_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4db6121d-1e5a-4594-ac6e-6b08bfc09c4c", this.local_35_System_String);
        // The name key for a local variable is the middle part of its field name. Here
        // local_CHECK_FUELING_CONDITIONS_System_String gives the key ending
        // ":CHECK_FUELING_CONDITIONS".
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:CHECK_FUELING_CONDITIONS", this.local_CHECK_FUELING_CONDITIONS_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d562d22-1916-4544-9759-3c7817959334", this.local_CHECK_FUELING_CONDITIONS_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:44", this.local_44_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("63a9183b-6b76-4bc8-98fc-8df126ac8d60", this.local_44_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:SET_FUELING_STATUS", this.local_SET_FUELING_STATUS_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1c00bf0-6d1b-45b9-bbc0-20ec5cb1828e", this.local_SET_FUELING_STATUS_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:67", this.local_67_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("104f6081-8e43-43ef-86e5-f93499a68eed", this.local_67_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:AirRefuelingEnvelopeTrigger", this.AirRefuelingEnvelopeTrigger);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1966e551-8946-4b46-8151-d7d4b506d5be", this.AirRefuelingEnvelopeTrigger);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:PlayerPlaneGameObject", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("92a17f7f-7f4b-433b-a43d-954ce2821158", this.local_PlayerPlaneGameObject_UnityEngine_GameObject);
        // Vector3 and Quaternion values are structs, so the value passed here is a copy taken at
        // this moment. Later writes to the field do not change what was already sent.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:AirRefuelingEnvelopePosition", this.local_AirRefuelingEnvelopePosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f482d47b-bb6b-4a97-be70-9135dc441326", this.local_AirRefuelingEnvelopePosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:AirplaneOffset", this.local_AirplaneOffset_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60e7ad2f-8a7d-4277-bfaf-5140027651de", this.local_AirplaneOffset_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:NewPlayerAirplanePosition", this.local_NewPlayerAirplanePosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5d8ef5c-ecf6-4c69-8d09-d0c0fb0998e5", this.local_NewPlayerAirplanePosition_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:SNAP_PLAYER_TO_REFUELING_TRIGGER", this.local_SNAP_PLAYER_TO_REFUELING_TRIGGER_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f812e95a-7283-482f-af07-590b1f1a0a1c", this.local_SNAP_PLAYER_TO_REFUELING_TRIGGER_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:StartMissionInformationKey", this.StartMissionInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eabf79a6-44a5-48d0-a54f-482f7e96ec22", this.StartMissionInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:StartRefuelingInformationKey", this.StartRefuelingInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("268e1311-c50c-4a61-b506-c21220c628ea", this.StartRefuelingInformationKey);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:FuelingTime", this.FuelingTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1d5ccf8-a747-48bd-8bf2-5b36cddf29d5", this.FuelingTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:89", this.local_89_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("380162af-8cc3-4668-aaf0-67833107d52b", this.local_89_System_Single);
        // Booleans such as IsDocked, FuelingSuccess and IsGameEnded are sent as they stand when
        // the snapshot is taken. A paused view can therefore show a flag from partway through the
        // graph's run.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:IsDocked", this.local_IsDocked_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d26f15c-c1ef-400f-bf39-4d80796c93d8", this.local_IsDocked_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:ShowRefuelingAirplanePosition", this.ShowRefuelingAirplanePosition);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0832c3cf-f135-42da-9837-7a9ded1b4b1c", this.ShowRefuelingAirplanePosition);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:FuelingSuccess", this.local_FuelingSuccess_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("75c79b36-d057-4122-b72b-e71bc52f3ebb", this.local_FuelingSuccess_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:105", this.local_105_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71a35927-e02f-45a7-a816-ff9c55ba3dbf", this.local_105_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:ACTION_AFTER_FUELING", this.local_ACTION_AFTER_FUELING_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ea87565-cdd6-47d0-88fa-9cc46f59851c", this.local_ACTION_AFTER_FUELING_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:SpeedInKnotAfterFuelingMultiplier", this.SpeedInKnotAfterFuelingMultiplier);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("10bff719-11f7-4990-a5aa-860535d48e6d", this.SpeedInKnotAfterFuelingMultiplier);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:116", this.local_116_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0fd9a2e6-9ab0-4eb4-b464-a750a25a17e5", this.local_116_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:TimeToEndGameAfterFueling", this.TimeToEndGameAfterFueling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d163b58-7e30-446c-b8f9-b3e05958bcb2", this.TimeToEndGameAfterFueling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:IsGameEnded", this.local_IsGameEnded_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("92c95ff8-1491-487a-b699-d7a546b36c14", this.local_IsGameEnded_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:RefuelingAirplane", this.RefuelingAirplane);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfe02a09-301d-420c-bc3b-43d83b56e4bd", this.RefuelingAirplane);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:RefuelingAirplaneSpeed", this.local_RefuelingAirplaneSpeed_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a887e5a-16c3-432c-b1ad-c49251cb53a1", this.local_RefuelingAirplaneSpeed_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:StartRefuelingInformationKeyShort", this.StartRefuelingInformationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c089c7b0-0bc5-483b-bdfa-a17ce8ee1a4c", this.StartRefuelingInformationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:StartMissionInformationKeyShort", this.StartMissionInformationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a52c4bcd-7b56-47d5-800d-0bc8e1dc9058", this.StartMissionInformationKeyShort);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:DelayAfterFinish", this.DelayAfterFinish);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a6c8deb-3e6f-44ae-9c4c-baf0b114cec8", this.DelayAfterFinish);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:ObjectToEnableAfterFinish", this.ObjectToEnableAfterFinish);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6d5c6e6d-72b5-4586-b75e-2ab719d1a16d", this.ObjectToEnableAfterFinish);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:ObjectToDisableAfterFinish", this.ObjectToDisableAfterFinish);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9974e3a8-bffc-431c-bd99-5df2a34f2c26", this.ObjectToDisableAfterFinish);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:ThrustForRefueling", this.ThrustForRefueling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e92c1838-73ec-4bc0-aa5c-1ee6593c5ca4", this.ThrustForRefueling);
        // References such as GameObject, Transform and AirplaneController fields are passed as
        // they are, so a field that was never assigned is sent as null.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:PlayerAirplaneController", this.local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7466ab2d-079a-4d8f-9194-3852c52ecc57", this.local_PlayerAirplaneController_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:MinimumConnectSpeed", this.MinimumConnectSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9af4e7e-3bc5-42f5-a196-2e1c91670c26", this.MinimumConnectSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:MaximumConnectSpeed", this.MaximumConnectSpeed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3b186e1-ec49-45aa-b32e-5f74e13f71ae", this.MaximumConnectSpeed);
        // ObjectsToDisableAfterConnecting and ObjectsToEnableAfterConnecting follow the same
        // two-key pattern as the single-object fields above them.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:ObjectsToDisableAfterConnecting", this.ObjectsToDisableAfterConnecting);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd34e7d2-e270-4d90-8825-3cb82b6d73f2", this.ObjectsToDisableAfterConnecting);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_FuelDuringFlight.uscript:ObjectsToEnableAfterConnecting", this.ObjectsToEnableAfterConnecting);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3e40be50-a483-4fca-b7fe-84dd4c619830", this.ObjectsToEnableAfterConnecting);
        // This is the only entry with a GUID key and no name key. Its value comes from a method
        // call rather than a field, so that method runs every time a snapshot is taken.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98dfd1e9-cb4c-404c-af85-0d039b70a902", this.property_forward_Detox_ScriptEditor_Parameter_forward_2_Get_Refresh());
    }

    /// <summary>
    /// Decides whether the node identified by guid should pause. It returns true while a pause is
    /// in effect and false when the node may go on. name is used only in the log text. method is
    /// stored so the paused node can be resumed later.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // Once a break is active, every call returns true at once, whatever guid it passes. No
        // other node can start a second break or overwrite the stored continuation until
        // m_Breakpoint is false again.
        if (m_Breakpoint)
        {
            return true;
        }
        // A node whose guid is not a registered breakpoint falls through to return false and runs
        // normally.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // CurrentBreakpoint tells the first arrival at a breakpoint apart from the re-entry
            // after resuming. Example: the first call with guid G finds CurrentBreakpoint empty,
            // so it pauses and records G. The next call with G matches, clears it and returns
            // false, so the node runs. A third call with G pauses again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Clearing to string.Empty lets the same breakpoint fire again on a later pass
                // instead of being skipped forever. Control then falls through to return false.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Recording the guid before pausing is what lets the re-entry check above
                // recognise this node when execution continues.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;

                // The values are sent before the pause so the paused view shows the state at this
                // node, not stale values from an earlier snapshot.
                this.UpdateEditorValues();

                // Time.time is the game time in seconds, placed in the log so separate breaks can
                // be told apart.
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")");
                // UnityEngine.Debug.Break pauses the editor. The current frame's code still runs
                // to the end, so the flag and continuation set just below are in place by the time
                // the pause takes effect.
                UnityEngine.Debug.Break();
                // The delegate is bound to method's Invoke, so calling m_ContinueExecution later
                // runs the node's code that was paused. Binding to Invoke needs a non-null method
                // on this branch.
                m_ContinueExecution = new ContinueExecution(method.Invoke);
                // Setting this last turns on the early return at the top, so every later
                // CheckDebugBreak call reports a break until the flag is cleared.
                m_Breakpoint = true;
                // Returns true without running method. The work continues only when
                // m_ContinueExecution is invoked.
                return true;
            }
        }
        // Reached when guid is not a breakpoint, or when the same breakpoint has just been cleared
        // on resume. In both cases the node carries on.
        return false;
    }
}
