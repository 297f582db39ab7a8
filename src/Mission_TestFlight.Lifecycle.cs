/*
 * Ties the mission graph's node objects to Unity's component lifecycle and to signal receivers on
 * uScript_MasterComponent.LatestMaster. Awake subscribes this class's handlers to each node's
 * output events. OnEnable subscribes the four signal-receiving slots, and Start binds those slots
 * plus the four SendSignal targets. OnDisable detaches the receivers again. The shared
 * m_RegisteredForEvents flag decides whether a binding pass overwrites every slot (flag false) or
 * only refills slots that compare equal to null (flag true). Start, OnEnable and OnDisable each
 * set or clear the flag after their own binding step, and Update then ticks the polling nodes once
 * per frame unless a pending continuation takes that frame.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Mission_TestFlight : uScriptLogic
{
   /// <summary>
   /// Runs a full binding pass: the receive slots through SyncEventListeners, then the SendSignal
   /// targets, then the _previous snapshots. While m_RegisteredForEvents is false, every slot is
   /// overwritten with the current master. Once it is true, only a slot that compares equal to null
   /// is refilled and a bound one is left alone.
   /// </summary>
   private void SyncUnityHooks() {
      this.SyncEventListeners();
      // Points objectToSignal for SendSignal nodes 26, 37, 89 and 106 at the master object, which
      // is the same object whose uScript_ReceiveSignal component the receive slots subscribe to.
      // If LatestMaster is null at this moment, the slot stays null.
      if (null == this.logic_uScriptAct_SendSignal_objectToSignal_26 || false == this.m_RegisteredForEvents) {
         this.logic_uScriptAct_SendSignal_objectToSignal_26 = uScript_MasterComponent.LatestMaster;
      }
      if (null == this.logic_uScriptAct_SendSignal_objectToSignal_37 || false == this.m_RegisteredForEvents) {
         this.logic_uScriptAct_SendSignal_objectToSignal_37 = uScript_MasterComponent.LatestMaster;
      }
      if (null == this.logic_uScriptAct_SendSignal_objectToSignal_89 || false == this.m_RegisteredForEvents) {
         this.logic_uScriptAct_SendSignal_objectToSignal_89 = uScript_MasterComponent.LatestMaster;
      }
      if (null == this.logic_uScriptAct_SendSignal_objectToSignal_106 || false == this.m_RegisteredForEvents) {
         this.logic_uScriptAct_SendSignal_objectToSignal_106 = uScript_MasterComponent.LatestMaster;
      }
      // Both conditions lead to the same plain copy. After this block each _previous field
      // therefore holds the current reference, whether or not it had changed. No listener or node
      // is touched when a change is found.
      if (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || false == this.m_RegisteredForEvents) {
         this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
      if (this.LandingPlace_previous != this.LandingPlace || false == this.m_RegisteredForEvents) {
         this.LandingPlace_previous = this.LandingPlace;
      }
      if (this.AltitudeSoundObject_previous != this.AltitudeSoundObject || false == this.m_RegisteredForEvents) {
         this.AltitudeSoundObject_previous = this.AltitudeSoundObject;
      }
      if (this.HeadingSoundObject_previous != this.HeadingSoundObject || false == this.m_RegisteredForEvents) {
         this.HeadingSoundObject_previous = this.HeadingSoundObject;
      }
      if (this.HeadingBackObject_previous != this.HeadingBackObject || false == this.m_RegisteredForEvents) {
         this.HeadingBackObject_previous = this.HeadingBackObject;
      }
   }
   
   /// <summary>
   /// Performs the same pass as SyncUnityHooks but without the SendSignal target slots. OnEnable is
   /// its only caller. After an OnDisable the flag is false, so this call rebinds and resubscribes
   /// all four receive slots to whatever LatestMaster is now.
   /// </summary>
   private void RegisterForUnityHooks() {
      this.SyncEventListeners();
      // Same snapshot rule as in SyncUnityHooks: each _previous field ends equal to its current
      // field.
      if (this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != this.local_PlayerPlaneGameObject_UnityEngine_GameObject || false == this.m_RegisteredForEvents) {
         this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
      if (this.LandingPlace_previous != this.LandingPlace || false == this.m_RegisteredForEvents) {
         this.LandingPlace_previous = this.LandingPlace;
      }
      if (this.AltitudeSoundObject_previous != this.AltitudeSoundObject || false == this.m_RegisteredForEvents) {
         this.AltitudeSoundObject_previous = this.AltitudeSoundObject;
      }
      if (this.HeadingSoundObject_previous != this.HeadingSoundObject || false == this.m_RegisteredForEvents) {
         this.HeadingSoundObject_previous = this.HeadingSoundObject;
      }
      if (this.HeadingBackObject_previous != this.HeadingBackObject || false == this.m_RegisteredForEvents) {
         this.HeadingBackObject_previous = this.HeadingBackObject;
      }
   }
   
   /// <summary>
   /// Binds four receive slots (27, 42, 91 and 110) to the master and attaches one handler per slot
   /// to the master's uScript_ReceiveSignal event. Start, OnEnable and every Update call it. Once
   /// the flag is true, the per-frame call only retries slots still equal to null, for example when
   /// LatestMaster was null at enable time and exists a few frames later.
   /// </summary>
   private void SyncEventListeners() {
      // With the flag false, even a non-null slot is overwritten. This lets the next enable pick
      // up a master that differs from the one bound before the disable.
      if (null == this.event_UnityEngine_GameObject_Instance_27 || false == this.m_RegisteredForEvents) {
         this.event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
         // When LatestMaster is null, nothing is subscribed and the slot stays null. The same
         // check then passes again on the next call, so binding is retried every frame.
         if (null != this.event_UnityEngine_GameObject_Instance_27) {
            // Creates the receiver component on demand, so the master object needs no
            // uScript_ReceiveSignal up front. When all four slots hold the same master, the first
            // slot adds the component and the other three find it.
            uScript_ReceiveSignal component = this.event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = this.event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
               // Adds one subscription each time this block runs. The matching removal is in
               // UnregisterEventListeners, which OnDisable calls.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_27);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_42 || false == this.m_RegisteredForEvents) {
         this.event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_42) {
            uScript_ReceiveSignal component = this.event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = this.event_UnityEngine_GameObject_Instance_42.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_42);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_91 || false == this.m_RegisteredForEvents) {
         this.event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_91) {
            uScript_ReceiveSignal component = this.event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = this.event_UnityEngine_GameObject_Instance_91.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_91);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_110 || false == this.m_RegisteredForEvents) {
         this.event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_110) {
            uScript_ReceiveSignal component = this.event_UnityEngine_GameObject_Instance_110.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
               component = this.event_UnityEngine_GameObject_Instance_110.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches the four receive handlers from whichever object each slot still holds. It only looks
   /// components up and never adds one, so a master that lost its receiver is simply skipped. The
   /// slot fields keep their values, and the next OnEnable overwrites them because OnDisable clears
   /// m_RegisteredForEvents right after this call.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != this.event_UnityEngine_GameObject_Instance_27) {
         uScript_ReceiveSignal component = this.event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_ReceiveSignal>();
         if (null != component) {
            // Removing through a newly built delegate works because C# delegates compare equal
            // when target and method match. This therefore takes off the instance added in
            // SyncEventListeners.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_27);
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_42) {
         uScript_ReceiveSignal component = this.event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_ReceiveSignal>();
         if (null != component) {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_42);
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_91) {
         uScript_ReceiveSignal component = this.event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_ReceiveSignal>();
         if (null != component) {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_91);
         }
      }
      if (null != this.event_UnityEngine_GameObject_Instance_110) {
         uScript_ReceiveSignal component = this.event_UnityEngine_GameObject_Instance_110.GetComponent<uScript_ReceiveSignal>();
         if (null != component) {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_110);
         }
      }
   }
   
   /// <summary>
   /// Stores the owning GameObject and hands the same object to every node instance, so all nodes
   /// act for one parent. A node added to this graph receives its parent only if it gets its own
   /// SetParent line here.
   /// </summary>
   public override void SetParent(GameObject g) {
      this.parentGameObject = g;
      // Order among these calls does not matter to this class: each line only forwards g to one
      // node.
      this.logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_2.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_5.SetParent(g);
      this.logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_8.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_24.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      this.logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_46.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_52.SetParent(g);
      this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_54.SetParent(g);
      this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_57.SetParent(g);
      this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_64.SetParent(g);
      this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_71.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_72.SetParent(g);
      this.logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_74.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_77.SetParent(g);
      this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_79.SetParent(g);
      this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_82.SetParent(g);
      this.logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_88.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_98.SetParent(g);
      this.logic_uScriptAct_CheckAirplaneFlaps_uScriptAct_CheckAirplaneFlaps_101.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_103.SetParent(g);
      this.logic_uScriptAct_WaitForFlapsState_uScriptAct_WaitForFlapsState_104.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
      this.logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_114.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_119.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_121.SetParent(g);
      this.logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_124.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.SetParent(g);
      this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_127.SetParent(g);
      this.logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_129.SetParent(g);
      this.logic_uScriptAct_CheckAirplaneCrash_uScriptAct_CheckAirplaneCrash_131.SetParent(g);
      this.logic_uScriptAct_WaitForStallSpeedState_uScriptAct_WaitForStallSpeedState_132.SetParent(g);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_133.SetParent(g);
      this.logic_uScriptAct_CheckAirplaneSterableLandingGear_uScriptAct_CheckAirplaneSterableLandingGear_134.SetParent(g);
      this.logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_135.SetParent(g);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_136.SetParent(g);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_137.SetParent(g);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_138.SetParent(g);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_139.SetParent(g);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_140.SetParent(g);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_141.SetParent(g);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_142.SetParent(g);
      this.logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_171.SetParent(g);
      this.logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_174.SetParent(g);
      this.logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_176.SetParent(g);
      this.logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_178.SetParent(g);
      this.logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_180.SetParent(g);
      this.logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_182.SetParent(g);
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.SetParent(g);
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.SetParent(g);
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.SetParent(g);
      this.logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_189.SetParent(g);
      this.logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_190.SetParent(g);
      this.logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_191.SetParent(g);
      this.logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_192.SetParent(g);
      this.logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_193.SetParent(g);
      this.logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_194.SetParent(g);
      this.logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_195.SetParent(g);
      this.logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_196.SetParent(g);
      this.logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_197.SetParent(g);
      this.logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_198.SetParent(g);
   }
   
   /// <summary>
   /// First forwards Awake to the three nested SetObjectState components. It then wires this
   /// class's handlers to every node output event, so those edges exist before OnEnable, Start or
   /// Update can make a node raise one.
   /// </summary>
   public void Awake() {
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.Awake();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.Awake();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.Awake();
      // Pairs each handler with the node of the same number. For example, when node 2 raises
      // CorrectHeight, uScriptAct_WaitForRelativePlaneHeight_CorrectHeight_2 runs.
      this.logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_2.CorrectHeight += new uScriptAct_WaitForRelativePlaneHeight.uScriptEventHandler(this.uScriptAct_WaitForRelativePlaneHeight_CorrectHeight_2);
      // Toggle 12 has three outputs: OnOut, OffOut and ToggleOut. Each gets its own handler, so
      // the graph can branch on which one fired; toggles 119 and 126 below follow the same
      // pattern.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_12);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_12);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_12);
      // The altitude, speed and heading waiters report reaching their target through one event
      // each. All three are ticked in Update.
      this.logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_46.CorrectAltitude += new uScriptAct_WaitForAirplaneAltitude.uScriptEventHandler(this.uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_46);
      this.logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_74.CorrectSpeed += new uScriptAct_WaitForAirplaneSpeed.uScriptEventHandler(this.uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_74);
      this.logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_88.CorrectHeading += new uScriptAct_WaitForAirplaneHeading.uScriptEventHandler(this.uScriptAct_WaitForAirplaneHeading_CorrectHeading_88);
      // WaitForFlapsState 104 raises an event named OnCorrectGearState, and this class subscribes
      // to it under that name.
      this.logic_uScriptAct_WaitForFlapsState_uScriptAct_WaitForFlapsState_104.OnCorrectGearState += new uScriptAct_WaitForFlapsState.uScriptEventHandler(this.uScriptAct_WaitForFlapsState_OnCorrectGearState_104);
      this.logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_114.AfterInteract += new uScriptAct_WaitForStartInteractionWithPlaneSpeed.uScriptEventHandler(this.uScriptAct_WaitForStartInteractionWithPlaneSpeed_AfterInteract_114);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_119);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_119);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_119.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_119);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_126);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_126);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_126);
      this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_127.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(this.uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_127);
      this.logic_uScriptAct_WaitForStallSpeedState_uScriptAct_WaitForStallSpeedState_132.OnCorrectStallSpeedState += new uScriptAct_WaitForStallSpeedState.uScriptEventHandler(this.uScriptAct_WaitForStallSpeedState_OnCorrectStallSpeedState_132);
      // Node 133 is the only node that receives enable and disable notice here, forwarded from
      // OnEnable and OnDisable. Its three events are subscribed so the graph can react to its own
      // lifecycle.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_133);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_133);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_133);
      this.logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_135.OnCorrectGearState += new uScriptAct_WaitForLandingGearState.uScriptEventHandler(this.uScriptAct_WaitForLandingGearState_OnCorrectGearState_135);
      // Seven WaitTime nodes, 136 to 142, each signal completion through AfterDelay. Update ticks
      // all seven every frame.
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_136.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_136);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_137.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_137);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_138.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_138);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_139.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_139);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_140.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_140);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_141.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_141);
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_142.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(this.uScriptAct_WaitTime_AfterDelay_142);
      // Each nested SetObjectState component reports through a single Out event.
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.Out += new NestedComponent_SetObjectState.uScriptEventHandler(this.NestedComponent_SetObjectState_Out_184);
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.Out += new NestedComponent_SetObjectState.uScriptEventHandler(this.NestedComponent_SetObjectState_Out_185);
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.Out += new NestedComponent_SetObjectState.uScriptEventHandler(this.NestedComponent_SetObjectState_Out_187);
   }
   
   /// <summary>
   /// Binds every slot, including the SendSignal targets, and only then marks the class registered.
   /// With the flag set first, this pass would refill only null slots and keep any older binding.
   /// </summary>
   public void Start() {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
      // Nested components get Start after the binding pass, so a nested component starting up
      // finds the master slots already filled.
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.Start();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.Start();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.Start();
   }
   
   /// <summary>
   /// Subscribes the receive slots and sets the flag before notifying node 133. The graph's enable
   /// notice therefore arrives with the receivers already attached. Unity runs OnEnable before
   /// Start, so on first activation the flag is already true when Start's pass runs.
   /// </summary>
   public void OnEnable() {
      this.RegisterForUnityHooks();
      // From here on, binding passes only fill slots that are still null, until OnDisable clears
      // the flag.
      this.m_RegisteredForEvents = true;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_133.OnEnable();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.OnEnable();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.OnEnable();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.OnEnable();
   }
   
   /// <summary>
   /// Notifies node 133 and the nested components while the receive handlers are still attached.
   /// Only after that does it detach them.
   /// </summary>
   public void OnDisable() {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_133.OnDisable();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.OnDisable();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.OnDisable();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.OnDisable();
      this.UnregisterEventListeners();
      // Clearing the flag makes the next OnEnable rebind and resubscribe every slot instead of
      // only the empty ones.
      this.m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs the graph's per-frame step. It either resumes a pending continuation or refreshes editor
   /// values, retries listener binding and ticks the polling nodes.
   /// </summary>
   public void Update() {
      // Resets relayCallCount to zero only while it is below MaxRelayCallCount. For example, with
      // a limit of 10, a count of 7 goes back to 0, while a count of 10 is left at 10 by this
      // line.
      if (this.relayCallCount < MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      // A stored continuation takes the whole frame. When one is pending, nothing else below runs
      // this frame.
      if (null != this.m_ContinueExecution) {
         ContinueExecution continueExec = this.m_ContinueExecution;
         // Clears the field and m_Breakpoint before invoking the continuation. The continuation
         // can then store a new one for a later frame without it being wiped here.
         this.m_ContinueExecution = null;
         this.m_Breakpoint = false;
         continueExec();
         // Returning here skips editor values, the listener sync and every node tick for this
         // frame. They resume on the next frame with no continuation pending.
         return;
      }
      // Refreshes editor values and retries listener binding before any node ticks. A slot that
      // has just become bindable is subscribed before the nodes below can act this frame.
      this.UpdateEditorValues();
      this.SyncEventListeners();
      // Ticks the waiters, MissionSuccess, the timers and the nested components in this fixed
      // order. Handlers raised by an earlier tick run inside that tick, before the next line.
      this.logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_2.Update();
      this.logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_46.Update();
      this.logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_74.Update();
      this.logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_88.Update();
      this.logic_uScriptAct_WaitForFlapsState_uScriptAct_WaitForFlapsState_104.Update();
      this.logic_uScriptAct_WaitForStartInteractionWithPlaneSpeed_uScriptAct_WaitForStartInteractionWithPlaneSpeed_114.Update();
      this.logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_127.Update();
      this.logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_129.Update();
      this.logic_uScriptAct_WaitForStallSpeedState_uScriptAct_WaitForStallSpeedState_132.Update();
      this.logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_135.Update();
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_136.Update();
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_137.Update();
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_138.Update();
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_139.Update();
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_140.Update();
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_141.Update();
      this.logic_uScriptAct_WaitTime_uScriptAct_WaitTime_142.Update();
      // Nested SetObjectState components receive Awake, Start, OnEnable, OnDisable and Update only
      // through these forwarded calls. A nested component added here needs a line in each
      // lifecycle method.
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_184.Update();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_185.Update();
      this.logic_NestedComponent_SetObjectState_NestedComponent_SetObjectState_187.Update();
   }
}
