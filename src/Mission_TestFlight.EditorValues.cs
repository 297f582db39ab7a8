/*
 * Runs one group of event-handler relays in a node-graph mission script and supplies its variable
 * values to an editor debugger. Each Relay_In method checks a shared call counter, asks
 * CheckDebugBreak whether to halt, fires one action node, and calls the next relay only when that
 * node reports its Out signal. CheckDebugBreak and UpdateEditorValues work together when a new
 * breakpoint is hit. The current values are pushed to the master component, the editor is paused,
 * and the calling relay is stored so it can run again later. While the breakpoint flag is set,
 * every relay returns before doing any work.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class Mission_TestFlight : uScriptLogic
{
   /// <summary>
   /// Parameterless callback type. Each relay passes a delegate to itself, so a halted relay can be
   /// stored in m_ContinueExecution and invoked again to resume the graph at the same node.
   /// </summary>
   private delegate void ContinueExecution();

   //event handlers
   private void Relay_In_194()
   {
      // The post-increment compares the old count. With the counter at 0 and a limit of 1, the
      // first call runs and leaves 1, and the next call sees 1 < 1 fail and takes the warning
      // branch. The count rises on every entry, including entries that then stop at a breakpoint.
      // Relays call the next relay directly, so a long or cyclic chain raises it at each step.
      if (this.relayCallCount++ < MaxRelayCallCount) {
      // Returns before the action node fires when a break is active or newly hit. When this same
      // method is invoked again later, its identifier now equals CurrentBreakpoint, so the check
      // clears it and the node runs.
      if(CheckDebugBreak("6bb0fefa-7c3a-4559-94ff-a92d0d38c4e6", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution(this.Relay_In_194))) return;
      {
         {
            /*uScript Action Node*/
            this.logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_194.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_194, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_194);
            // Out is read right after In, so it reflects whether this call of the action node
            // signalled its output.
            bool test = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_194.Out;
            // Control moves on only when Out is true. The next relay is called synchronously, so
            // the whole chain runs on this call stack before Relay_In_194 returns.
            if (test == true)
            {
               Relay_In_74();
            }
         }
      }
   } else {
      // Reached once the old count is at or above MaxRelayCallCount. The node is skipped and
      // nothing downstream runs, so apart from this warning the graph stops at this node.
      uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// Follows the same steps as Relay_In_194 but uses the instance-195 node and its own
   /// elementsType and attachStopScalingElementsToLastPopup fields. On success it continues to
   /// Relay_In_88 instead of Relay_In_74.
   /// </summary>
   private void Relay_In_195()
   {
      if (this.relayCallCount++ < MaxRelayCallCount) {
      // The identifier string is the key looked up in the master component's breakpoint set. The
      // name argument appears only in the break log message, and several relays share it.
      if(CheckDebugBreak("2e9167e1-a87a-4073-bf7a-953840c08b13", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution(this.Relay_In_195))) return;
      {
         {
            /*uScript Action Node*/
            this.logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_195.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_195, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_195);
            // Each attach relay reads Out from its own logic object, so the 194, 195 and 197
            // instances keep separate results.
            bool test = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_195.Out;
            if (test == true)
            {
               // A false Out ends this branch silently, with no warning and no other path taken.
               Relay_In_88();
            }
         }
      }
   } else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// Relay for a Stop Scaling GUI Collection node. In takes no inputs, so the only thing this
   /// relay contributes is the Out flag that gates Relay_In_180.
   /// </summary>
   private void Relay_In_196()
   {
      if (this.relayCallCount++ < MaxRelayCallCount) {
      // Relay_In_198 passes the same name string, so only the identifier tells the two stop nodes
      // apart for breakpoints.
      if(CheckDebugBreak("81d245d6-811a-44ce-bda8-81a759baa8fc", "Stop_Scaling_GUI_Collection", new ContinueExecution(this.Relay_In_196))) return;
      {
         {
            /*uScript Action Node*/
            this.logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_196.In();
            // This flag comes only from the instance-196 object; the call made in Relay_In_198
            // does not change it.
            bool test = logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_196.Out;
            if (test == true)
            {
               Relay_In_180();
            }
         }
      }
   } else {
      // The warning names the node type rather than the instance, so it reads the same as the one
      // logged by Relay_In_198.
      uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// Attaches using the instance-197 inputs. On success it hands off to
   /// Relay_WaitForOtherFlapsSet_104, a relay entry named for a specific input rather than In.
   /// </summary>
   private void Relay_In_197()
   {
      if (this.relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("0bfbe7e9-cdcf-4d5e-87fb-a3c52fcb1229", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution(this.Relay_In_197))) return;
      {
         {
            /*uScript Action Node*/
            this.logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_197.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_197, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_197);
            bool test = logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_197.Out;
            if (test == true)
            {
               // Unlike the other attach relays, success here leads into the WaitForOtherFlapsSet
               // entry of node 104 instead of a plain In relay.
               Relay_WaitForOtherFlapsSet_104();
            }
         }
      }
   } else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// Mirror of Relay_In_196 using the instance-198 node, leading to Relay_In_182.
   /// </summary>
   private void Relay_In_198()
   {
      if (this.relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("eacfabcb-8969-45d7-9ec1-714f444ebb53", "Stop_Scaling_GUI_Collection", new ContinueExecution(this.Relay_In_198))) return;
      {
         {
            /*uScript Action Node*/
            this.logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_198.In();
            bool test = logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_198.Out;
            if (test == true)
            {
               Relay_In_182();
            }
         }
      }
   } else {
      // Like the other guards, this leaves relayCallCount already incremented, so later relays in
      // the same pass also see the limit exceeded.
      uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TestFlight.uscript at Stop Scaling GUI Collection.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// Publishes the current value of each exposed or local graph variable to the latest master
   /// component so the editor can show them while paused. CheckDebugBreak calls this just before
   /// pausing. Each value is sent twice: first under the script-qualified variable name, then under
   /// the node's identifier string, so it can be found by either key.
   /// </summary>
   void UpdateEditorValues()
   {
         // Local graph variables keep long generated field names such as
         // local_PlayerPlaneGameObject_UnityEngine_GameObject, but they are published under the
         // short name after the colon.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:PlayerPlaneGameObject", local_PlayerPlaneGameObject_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4365e68-eb1a-40a5-912f-8dd85dd2143b", local_PlayerPlaneGameObject_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:StartRelativeHeight", StartRelativeHeight);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9fd8ca18-3b50-4c15-bd80-9b87771f9794", StartRelativeHeight);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:StartRelativeHeightInaccuracy", StartRelativeHeightInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d161467-3665-4299-908c-51aec1ab3a40", StartRelativeHeightInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyStartTakeOffInformation", KeyStartTakeOffInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2249a2d3-6cd0-42a5-b0c4-24a9af0e497a", KeyStartTakeOffInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyGearUpInformation", KeyGearUpInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5bd23d7b-f622-4a51-b717-dafa38683ff1", KeyGearUpInformation);
         // Locals with numeric names are published with that number after the colon, matching
         // generated fields such as local_28_System_String.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:28", local_28_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("359aad89-1082-42ad-918d-babe222da74f", local_28_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:ETAP_STARTOWANIE", local_ETAP_STARTOWANIE_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3cfa6f22-c39a-427e-bb8f-18bf7677e3c3", local_ETAP_STARTOWANIE_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:39", local_39_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("86012d44-33ba-4d6e-9e22-170e35a99e04", local_39_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:ETAP_LOT_TESTOWY", local_ETAP_LOT_TESTOWY_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("502e0f42-7fb5-43d4-80d7-f263a2aefa28", local_ETAP_LOT_TESTOWY_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:AltitudeInaccuracy", AltitudeInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbd16487-c91f-4f88-b5c6-0ae216eb5d46", AltitudeInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyObtainAltitudeInformation", KeyObtainAltitudeInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6103b777-9c09-48fd-af0d-c9b65bc36298", KeyObtainAltitudeInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:AltitudeTarget", AltitudeTarget);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0aff2edb-97cc-4e7c-b59d-bb90a6f53a75", AltitudeTarget);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:AltitudeStabilizationTime", AltitudeStabilizationTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("909c6865-b736-4b31-96ac-d86e109d3918", AltitudeStabilizationTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyObtainSpeedInformation", KeyObtainSpeedInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24441be2-30f0-42b0-985f-9365d6dd97fc", KeyObtainSpeedInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:SpeedInaccuracy", SpeedInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21990811-d6fe-48c1-ab28-5808366c0bbd", SpeedInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:SpeedTarget", SpeedTarget);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("509a8871-fdc7-45be-9e5d-bfe64ed74316", SpeedTarget);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:SpeedStabilizationTime", SpeedStabilizationTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8008fc99-ce55-4e3f-8caa-f1574e814218", SpeedStabilizationTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:HeadingStabilizationTime", HeadingStabilizationTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a40d924-b4ca-4abe-b46a-b33c68744ff0", HeadingStabilizationTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyObtainHeadingInformation", KeyObtainHeadingInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bdef23b4-6197-4f6b-83a9-abbce3c6d8f3", KeyObtainHeadingInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:HeadingTarget", HeadingTarget);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a19a49b8-af6b-4d5a-962a-c3dc79dd214a", HeadingTarget);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:HeadingInaccuracy", HeadingInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fc70774f-1f69-476b-b2c0-e42ecfc24623", HeadingInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:93", local_93_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6d6fee0d-ed83-423b-a49d-fbd9f80f6626", local_93_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:ETAP_POWROT", local_ETAP_POWROT_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("818c5dc1-edb0-4adc-b7a8-9a1b6383192a", local_ETAP_POWROT_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyStartGoingBackInformation", KeyStartGoingBackInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f80b05a-4986-4791-924c-086afcb9f7ec", KeyStartGoingBackInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeySetFlapsInformation", KeySetFlapsInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d4ae412-c978-4800-8701-bfc72325f834", KeySetFlapsInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:DelayBeforeFlapsStep", DelayBeforeFlapsStep);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe5353e9-13aa-4c9e-8332-98d1a373f132", DelayBeforeFlapsStep);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:ETAP_LADOWANIE", local_ETAP_LADOWANIE_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("faaea5db-6d77-4d6f-94f6-0572891fb081", local_ETAP_LADOWANIE_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:109", local_109_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af259d50-d963-495a-ba7f-3b5e63b23936", local_109_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:DelayBetweenTasks", DelayBetweenTasks);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a9ca7aa-22c7-4266-8c2a-9fa61784b98e", DelayBetweenTasks);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:EndTargetSpeed", EndTargetSpeed);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7296334-9620-456c-a8e4-f575005f9ae5", EndTargetSpeed);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:EndTargetSpeedInaccuracy", EndTargetSpeedInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b14e2f43-3475-418b-abd6-1e9c759f6a9c", EndTargetSpeedInaccuracy);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyGoBackInformation", KeyGoBackInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aa48b927-abf8-4257-bbcf-d7e194ddd106", KeyGoBackInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyMissionSuccessInformation", KeyMissionSuccessInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f468242c-e22c-462c-9570-cdf0b53ba37c", KeyMissionSuccessInformation);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:LandingPlace", LandingPlace);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb436c3-f741-44a2-833c-be6c60786fde", LandingPlace);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:LevelToLoadAfterSuccess", LevelToLoadAfterSuccess);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3fb42da6-8126-4403-9cac-5af3663548d7", LevelToLoadAfterSuccess);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:PlayerAirplaneController", local_PlayerAirplaneController_AirplaneController);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5df5d128-09af-47c8-825b-8f41dd148a07", local_PlayerAirplaneController_AirplaneController);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyStartTakeOffInformationShort", KeyStartTakeOffInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d8e2f4a1-9450-44bd-b7ee-40998a89796e", KeyStartTakeOffInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyGearUpInformationShort", KeyGearUpInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("874502d4-a34f-4a63-8185-1140fdc94006", KeyGearUpInformationShort);
         // The string locals for stabilization times and targets are published separately from the
         // numeric settings, so both forms are visible when paused.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:AltitudeStabilizationTimeString", local_AltitudeStabilizationTimeString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19ac2526-6b9f-4037-9c81-328cedfcdd08", local_AltitudeStabilizationTimeString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:TargetAltitudeString", local_TargetAltitudeString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00fe4f4e-76f3-4317-b393-4c0249483c04", local_TargetAltitudeString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyObtainAltitudeInformationShort", KeyObtainAltitudeInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("700ddeb5-7ee0-48e1-8453-f62c7b6e7b87", KeyObtainAltitudeInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyObtainSpeedInformationShort", KeyObtainSpeedInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ef34c61-a0c3-46bf-815f-89104c50ba0f", KeyObtainSpeedInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:TargetSpeedString", local_TargetSpeedString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f56bd8b-ac40-47f8-ab5a-87f57e2b2cb6", local_TargetSpeedString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:SpeedStabilizationTimeString", local_SpeedStabilizationTimeString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f2f0fbc-e136-4013-89cb-4bd59abfb462", local_SpeedStabilizationTimeString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyObtainHeadingInformationShort", KeyObtainHeadingInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4a0c6474-6c3c-44f2-b7bb-0d21b0eedfe6", KeyObtainHeadingInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:TargetHeadingString", local_TargetHeadingString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7f7fe69-761e-491e-8fb6-2785c12e9512", local_TargetHeadingString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:HeadingStabilizationTimeString", local_HeadingStabilizationTimeString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df015dfb-2391-4302-95ba-d2124940ff26", local_HeadingStabilizationTimeString_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyStartGoingBackInformationShort", KeyStartGoingBackInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51e94376-a0f8-41d7-846a-133c41080617", KeyStartGoingBackInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeySetFlapsInformationShort", KeySetFlapsInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58e5089a-c4a6-41ee-9371-d43d7e5351e2", KeySetFlapsInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyGoBackInformationShort", KeyGoBackInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3fbb2524-6ad6-4c53-82c7-82617f65c76f", KeyGoBackInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:KeyMissionSuccessInformationShort", KeyMissionSuccessInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b419216-d6bd-4329-a914-abbc8785cd65", KeyMissionSuccessInformationShort);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b00196e9-e992-4a49-b564-1823155e7dce", UseUnscaledDeltaTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:GoodPopupDisplayTime", GoodPopupDisplayTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a582ddf-2cb0-4fb7-8797-7290114fb2fc", GoodPopupDisplayTime);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:AltitudeSoundObject", AltitudeSoundObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6fb1f3d5-2b01-405d-b6fd-0ad0697b81d4", AltitudeSoundObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:HeadingSoundObject", HeadingSoundObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d8d205b9-44ed-4f3d-a2fc-52dcae5fefdb", HeadingSoundObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Mission_TestFlight.uscript:HeadingBackObject", HeadingBackObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("459903c4-26f9-4a32-9151-ea231debba05", HeadingBackObject);
   }
   /// <summary>
   /// Decides whether the calling relay must stop. It returns true while a break is active. It also
   /// returns true after starting a new break at a registered identifier. It returns false
   /// otherwise, including on the pass that resumes from a break at that same identifier.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // m_Breakpoint is set below and this method never clears it. While it stays true, every
      // relay returns early and no node runs during the pause.
      if (m_Breakpoint)
      {
         return true;
      }
      else if(uScript_MasterComponent.FindBreakpoint(guid))
      {
         // A match means this node is the one that paused execution. Clearing CurrentBreakpoint
         // lets the resumed call fall through to return false and run the node. The next visit to
         // this node then breaks again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // Recorded before the values are pushed, so the master component knows which node
            // holds execution.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed while they still reflect the state before this node fires.
            UpdateEditorValues();
            // Time.time adds the game time in seconds to the log line next to the node name.
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "f))");
            // Debug.Break pauses the Unity editor at the end of the current frame. The return true
            // below is what stops the graph immediately.
            UnityEngine.Debug.Break();
            // Stores a delegate to the calling relay so that same relay can be invoked again when
            // execution continues.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      // Either this identifier has no breakpoint or the break was just resumed; in both cases the
      // caller goes on to fire its node.
      return false;
   }
}
