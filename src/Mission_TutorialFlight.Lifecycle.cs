/*
 * Runtime wiring for a visual-script mission graph built on uScriptLogic. Awake subscribes the
 * graph's private handlers to each logic node's output events. OnEnable/Start and every Update
 * bind four signal listeners to the current master object, and OnDisable unbinds them. The shared
 * m_RegisteredForEvents flag decides whether those bindings are rebuilt from scratch or only
 * filled in where a slot is null. Update drives the time- and state-polling nodes once per frame,
 * and it defers to a pending ContinueExecution callback when one has been queued.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Mission_TutorialFlight : uScriptLogic
{
   /// <summary>
   /// Called from Start after OnEnable has already run, so m_RegisteredForEvents is normally true
   /// here. In that case each block below only fills slots that are still null or re-records inputs
   /// that changed. On first enable the trace is: OnEnable binds the four listeners with the flag
   /// false, then Start finds those slots non-null and leaves them. The SendSignal targets are
   /// still null at that point, so they get assigned.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listener binding happens before the member setup, so signal receivers exist before any
      // SendSignal node is aimed at the same master object.
      SyncEventListeners();

      // member variable setup
      if ( null == logic_uScriptAct_SendSignal_objectToSignal_32 || !m_RegisteredForEvents  )
      {
         // The SendSignal nodes' target is the latest master component, which is the same object
         // SyncEventListeners resolves for its receive listeners. This is only refreshed when the
         // slot is empty or the graph is not yet registered.
         logic_uScriptAct_SendSignal_objectToSignal_32 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == logic_uScriptAct_SendSignal_objectToSignal_35 || !m_RegisteredForEvents  )
      {
         logic_uScriptAct_SendSignal_objectToSignal_35 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == logic_uScriptAct_SendSignal_objectToSignal_53 || !m_RegisteredForEvents  )
      {
         logic_uScriptAct_SendSignal_objectToSignal_53 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == logic_uScriptAct_SendSignal_objectToSignal_92 || !m_RegisteredForEvents  )
      {
         logic_uScriptAct_SendSignal_objectToSignal_92 = uScript_MasterComponent.LatestMaster;
      }
      // Each *_previous field takes a copy of its public input whenever the two differ or
      // registration has not happened yet. Nothing else in this method acts on the difference; it
      // only records the current value.
      if ( FirstCheckPointTrigger_previous != FirstCheckPointTrigger || !m_RegisteredForEvents  )
      {
         FirstCheckPointTrigger_previous = FirstCheckPointTrigger;
      }
      if ( SecondCheckPointTrigger_previous != SecondCheckPointTrigger || !m_RegisteredForEvents  )
      {
         SecondCheckPointTrigger_previous = SecondCheckPointTrigger;
      }
      if ( local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
      if ( WayPointsCollection_previous != WayPointsCollection || !m_RegisteredForEvents  )
      {
         WayPointsCollection_previous = WayPointsCollection;
      }
      if ( AltitudeObject_previous != AltitudeObject || !m_RegisteredForEvents  )
      {
         AltitudeObject_previous = AltitudeObject;
      }
      if ( HeadingObject_previous != HeadingObject || !m_RegisteredForEvents  )
      {
         HeadingObject_previous = HeadingObject;
      }
      if ( ObjectToEnableAfterCameraChange_previous != ObjectToEnableAfterCameraChange || !m_RegisteredForEvents  )
      {
         ObjectToEnableAfterCameraChange_previous = ObjectToEnableAfterCameraChange;
      }
   }
   /// <summary>
   /// Used by OnEnable while m_RegisteredForEvents is still false, so every block below runs
   /// unconditionally on that call. Unlike SyncUnityHooks, it does not touch the SendSignal target
   /// slots; those are filled later by Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // With the flag false, this rebinds all four receive listeners to whatever master is
      // current. That matters after a disable/enable cycle, when the master may have changed.
      SyncEventListeners();


        // member variable setup
      if ( FirstCheckPointTrigger_previous != FirstCheckPointTrigger || !m_RegisteredForEvents  )
      {
         // Same previous-value bookkeeping as in SyncUnityHooks, repeated here so a re-enabled
         // graph starts from the current inputs.
         FirstCheckPointTrigger_previous = FirstCheckPointTrigger;
      }
      if ( SecondCheckPointTrigger_previous != SecondCheckPointTrigger || !m_RegisteredForEvents  )
      {
         SecondCheckPointTrigger_previous = SecondCheckPointTrigger;
      }
      if ( local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != local_PlayerPlaneGameObject_UnityEngine_GameObject || !m_RegisteredForEvents  )
      {
         local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = local_PlayerPlaneGameObject_UnityEngine_GameObject;
      }
      if ( WayPointsCollection_previous != WayPointsCollection || !m_RegisteredForEvents  )
      {
         WayPointsCollection_previous = WayPointsCollection;
      }
      if ( AltitudeObject_previous != AltitudeObject || !m_RegisteredForEvents  )
      {
         AltitudeObject_previous = AltitudeObject;
      }
      if ( HeadingObject_previous != HeadingObject || !m_RegisteredForEvents  )
      {
         HeadingObject_previous = HeadingObject;
      }
      if ( ObjectToEnableAfterCameraChange_previous != ObjectToEnableAfterCameraChange || !m_RegisteredForEvents  )
      {
         ObjectToEnableAfterCameraChange_previous = ObjectToEnableAfterCameraChange;
      }
   }
   /// <summary>
   /// Runs on enable, on Start and again every frame from Update. The `|| !m_RegisteredForEvents`
   /// half of each test is what makes a disabled-then-enabled graph rebind. Once the flag is true,
   /// a slot is only rebuilt when it reads null, which keeps a handler from being added again every
   /// frame.
   /// </summary>
   private void SyncEventListeners()
   {
      // Slots 29, 38, 52 and 68 follow an identical pattern. Each one resolves the master, ensures
      // it carries a uScript_ReceiveSignal component, and subscribes its own numbered handler.
      if ( null == event_UnityEngine_GameObject_Instance_29 || !m_RegisteredForEvents  )
      {
         // The master is re-read from uScript_MasterComponent.LatestMaster rather than kept, so a
         // rebind attaches to whichever master is current at that moment.
         event_UnityEngine_GameObject_Instance_29 = uScript_MasterComponent.LatestMaster;

         // The local stays null when no master exists. In that case nothing is subscribed, and
         // because the slot is still null, the next Update tries again.
         uScript_ReceiveSignal temp_29 = null;
         if ( null != event_UnityEngine_GameObject_Instance_29 )
         {
            // A receiver is reused if the master already has one. That way all four slots, and any
            // other graph bound to the same master, share a single component and its single event.
            temp_29 = event_UnityEngine_GameObject_Instance_29.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp_29 )
            {
                // The component is added on demand, so the master object needs no receiver set up
                // in advance.
                temp_29 = event_UnityEngine_GameObject_Instance_29.AddComponent<uScript_ReceiveSignal>();
            }
         }
         if ( null != temp_29 )
         {
            // Each handler is added exactly once per successful pass through this block. A second
            // pass while the flag is false would add it again, because multicast events keep
            // duplicates.
            temp_29.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_29 );
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_38 || !m_RegisteredForEvents  )
      {
         event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;

         uScript_ReceiveSignal temp_38 = null;
         if ( null != event_UnityEngine_GameObject_Instance_38 )
         {
            temp_38 = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp_38 )
            {
                temp_38 = event_UnityEngine_GameObject_Instance_38.AddComponent<uScript_ReceiveSignal>();
            }
         }
         if ( null != temp_38 )
         {
            temp_38.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_38 );
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_52 || !m_RegisteredForEvents  )
      {
         event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;

         uScript_ReceiveSignal temp_52 = null;
         if ( null != event_UnityEngine_GameObject_Instance_52 )
         {
            temp_52 = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp_52 )
            {
                temp_52 = event_UnityEngine_GameObject_Instance_52.AddComponent<uScript_ReceiveSignal>();
            }
         }
         if ( null != temp_52 )
         {
            temp_52.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_52 );
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_68 || !m_RegisteredForEvents  )
      {
         event_UnityEngine_GameObject_Instance_68 = uScript_MasterComponent.LatestMaster;

         uScript_ReceiveSignal temp_68 = null;
         if ( null != event_UnityEngine_GameObject_Instance_68 )
         {
            temp_68 = event_UnityEngine_GameObject_Instance_68.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp_68 )
            {
                temp_68 = event_UnityEngine_GameObject_Instance_68.AddComponent<uScript_ReceiveSignal>();
            }
         }
         if ( null != temp_68 )
         {
            temp_68.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
         }
      }
   }
   /// <summary>
   /// Mirror of SyncEventListeners, called from OnDisable. It looks the receiver up again instead
   /// of caching it, and it skips a slot whose master or component is absent. The slot fields
   /// themselves are left set. The flag being cleared afterwards is what forces the next
   /// SyncEventListeners call to rebind them.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Only slots that were actually resolved are detached; a null slot means nothing was
      // subscribed for it.
      if ( null != event_UnityEngine_GameObject_Instance_29 )
      {
         uScript_ReceiveSignal temp_29 = event_UnityEngine_GameObject_Instance_29.GetComponent<uScript_ReceiveSignal>();
         if ( null != temp_29 )
         {
            // Removing a freshly constructed delegate works because C# delegate equality compares
            // target and method, so this matches the instance added in SyncEventListeners. If the
            // handler had been added twice, one removal leaves one copy attached.
            temp_29.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_29 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_38 )
      {
         uScript_ReceiveSignal temp_38 = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_ReceiveSignal>();
         if ( null != temp_38 )
         {
            temp_38.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_38 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_52 )
      {
         uScript_ReceiveSignal temp_52 = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_ReceiveSignal>();
         if ( null != temp_52 )
         {
            temp_52.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_52 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_68 )
      {
         uScript_ReceiveSignal temp_68 = event_UnityEngine_GameObject_Instance_68.GetComponent<uScript_ReceiveSignal>();
         if ( null != temp_68 )
         {
            temp_68.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
         }
      }
   }
   /// <summary>
   /// Stores the owning GameObject and pushes it down to every logic node so they all share the
   /// same parent. Call it before the nodes run if their behavior depends on the parent, since
   /// nothing else in this class assigns it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Kept on the graph itself as well as being forwarded to each node below.
      parentGameObject = g;
      // Forwarding order has no effect on the result; each node simply receives the same g.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_2.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_WaitForAirplaneRPM_uScriptAct_WaitForAirplaneRPM_7.SetParent(g);
      logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_14.SetParent(g);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_32.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
      logic_uScriptAct_WaitForAirplaneCameraType_uScriptAct_WaitForAirplaneCameraType_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_55.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_60.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_62.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_64.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_75.SetParent(g);
      logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_76.SetParent(g);
      logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_77.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_91.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SetParent(g);
      logic_uScriptAct_HideTimeSpeedUpButton_uScriptAct_HideTimeSpeedUpButton_98.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_106.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_107.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_108.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_109.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_110.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_111.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_112.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_113.SetParent(g);
      logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_114.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_115.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_116.SetParent(g);
      logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_117.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_118.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_119.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_120.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_121.SetParent(g);
      logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_122.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_123.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_124.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_125.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_126.SetParent(g);
      logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_127.SetParent(g);
      logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_128.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_129.SetParent(g);
      logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_130.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_131.SetParent(g);
      logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_132.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_133.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_134.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_135.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_136.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_137.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_138.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_139.SetParent(g);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_142.SetParent(g);
      logic_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_149.SetParent(g);
      logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_151.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_152.SetParent(g);
      logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_156.SetParent(g);
      logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_157.SetParent(g);
      logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_159.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_162.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.SetParent(g);
      logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_180.SetParent(g);
      logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_181.SetParent(g);
      logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_182.SetParent(g);
      logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_183.SetParent(g);
      logic_uScriptAct_StopScalingGUICollection_uScriptAct_StopScalingGUICollection_184.SetParent(g);
      logic_uScriptAct_CheckAirplaneLandingGearState_uScriptAct_CheckAirplaneLandingGearState_185.SetParent(g);
      logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_187.SetParent(g);
      logic_uScriptAct_WaitForAirplaneThrust_uScriptAct_WaitForAirplaneThrust_188.SetParent(g);
      logic_uScriptAct_CheckAirplaneCameraState_uScriptAct_CheckAirplaneCameraState_192.SetParent(g);
      logic_uScriptAct_GroupSignals_DoNothing_uScriptAct_GroupSignals_DoNothing_378.SetParent(g);
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_379.SetParent(g);
   }
   /// <summary>
   /// Output events are attached here rather than in OnEnable. Unity calls Awake once per component
   /// instance, so these subscriptions are not repeated across disable/enable cycles and are never
   /// removed by OnDisable.
   /// </summary>
   public void Awake()
   {
      // The player-airplane wait node reports through this handler once an airplane exists; the
      // later steps hang off the other handlers wired below.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.OnPlayerAirplaneExist += uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_1;
      // The graph-events node gets three handlers, for enable, disable and destroy. Its
      // OnEnable/OnDisable are invoked explicitly from this class's own lifecycle methods.
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += uScript_GraphEvents_uScriptEnable_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += uScript_GraphEvents_uScriptDisable_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_3;

      // Each polling node (RPM, height, interaction, camera, altitude, heading, speed, gear,
      // thrust, wait timers) exposes one completion event. That event is routed to a handler whose
      // numeric suffix matches the node's field.
      logic_uScriptAct_WaitForAirplaneRPM_uScriptAct_WaitForAirplaneRPM_7.OnCorrectRPMState += uScriptAct_WaitForAirplaneRPM_OnCorrectRPMState_7;
      logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_14.CorrectHeight += uScriptAct_WaitForRelativePlaneHeight_CorrectHeight_14;
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_25.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_25;
      logic_uScriptAct_WaitForAirplaneCameraType_uScriptAct_WaitForAirplaneCameraType_40.OnCorrectCameraType += uScriptAct_WaitForAirplaneCameraType_OnCorrectCameraType_40;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_55.AfterDelay += uScriptAct_WaitTime_AfterDelay_55;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.AfterDelay += uScriptAct_WaitTime_AfterDelay_57;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_60.AfterDelay += uScriptAct_WaitTime_AfterDelay_60;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_62.AfterDelay += uScriptAct_WaitTime_AfterDelay_62;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_64.AfterDelay += uScriptAct_WaitTime_AfterDelay_64;
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_75.CorrectAltitude += uScriptAct_WaitForAirplaneAltitude_CorrectAltitude_75;
      logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_76.CorrectHeading += uScriptAct_WaitForAirplaneHeading_CorrectHeading_76;
      logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_77.CorrectSpeed += uScriptAct_WaitForAirplaneSpeed_CorrectSpeed_77;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_91.AfterDelay += uScriptAct_WaitTime_AfterDelay_91;
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_142.AfterInteract += uScriptAct_WaitForStartInteraction_AfterInteract_142;
      logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_157.OnCorrectGearState += uScriptAct_WaitForLandingGearState_OnCorrectGearState_157;
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_162.AfterDelay += uScriptAct_WaitTime_AfterDelay_162;
      // Each Toggle node has three outputs (on, off, toggle), and all three are subscribed so
      // every branch of the toggle reaches the graph.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OnOut += uScriptAct_Toggle_OnOut_165;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OffOut += uScriptAct_Toggle_OffOut_165;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.ToggleOut += uScriptAct_Toggle_ToggleOut_165;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OnOut += uScriptAct_Toggle_OnOut_170;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OffOut += uScriptAct_Toggle_OffOut_170;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.ToggleOut += uScriptAct_Toggle_ToggleOut_170;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OnOut += uScriptAct_Toggle_OnOut_173;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OffOut += uScriptAct_Toggle_OffOut_173;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.ToggleOut += uScriptAct_Toggle_ToggleOut_173;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OnOut += uScriptAct_Toggle_OnOut_178;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.OffOut += uScriptAct_Toggle_OffOut_178;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.ToggleOut += uScriptAct_Toggle_ToggleOut_178;
      logic_uScriptAct_WaitForAirplaneThrust_uScriptAct_WaitForAirplaneThrust_188.OnCorrectThrustState += uScriptAct_WaitForAirplaneThrust_OnCorrectThrustState_188;
   }
   /// <summary>
   /// Unity runs Start after the first OnEnable. Because the flag is already true by then,
   /// SyncUnityHooks mostly fills in only what OnEnable left null, chiefly the SendSignal targets.
   /// </summary>
   public void Start()
   {
      // The flag is set only after syncing, so any slot SyncUnityHooks checks is judged against
      // the flag value left by OnEnable.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Order matters: listeners are bound while the flag is still false so every slot is rebuilt.
   /// The flag is then set so per-frame syncs stop rebinding, and only then is the graph-events
   /// node told the graph is enabled.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Notifying the graph-events node last means anything it triggers can already receive
      // signals through the listeners bound above.
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
   }
   /// <summary>
   /// Reverse of OnEnable: the graph-events node hears about the disable first, while listeners are
   /// still attached, and only then are the listeners removed.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
      // Detaching here, rather than leaving handlers on the master, stops a disabled graph from
      // reacting to signals sent while it is inactive.
      UnregisterEventListeners();
      // Clearing the flag makes the next OnEnable or SyncEventListeners call rebuild every slot
      // instead of skipping non-null ones.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Per-frame driver. It first gives a queued continuation priority, then refreshes editor values
   /// and listener bindings, and finally ticks every node that needs polling, in a fixed order.
   /// </summary>
   public void Update()
   {
      // relayCallCount is zeroed each frame only while it is below MaxRelayCallCount; once it has
      // reached that cap, this test fails and the count is left as it is.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0; 
      }

      // A pending continuation takes over the whole frame. When m_ContinueExecution is set, none
      // of the node updates below run until the following frame.
      if ( null != m_ContinueExecution )
      {
         // The delegate is copied and the field cleared before it is invoked. This lets the
         // continuation queue a new one without it being wiped out on return.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         // The breakpoint state is dropped together with the continuation, since resuming is what
         // ends the pause.
         m_Breakpoint = false;
         continueExecution();
         // Returning here means one Update performs either a resume or a normal tick, never both.
         return;
      }

      // Editor-facing values are refreshed before listener sync and node ticks, so the nodes see
      // current values this frame.
      UpdateEditorValues();
      // After registration this only rebinds a slot that reads null, so it is normally a set of
      // four cheap checks per frame.
      SyncEventListeners();

      // Only nodes that wait on time or airplane/interaction state are ticked here; purely
      // reactive nodes such as SendSignal, CompareString or popups are not polled. Each tick may
      // raise the completion events subscribed in Awake.
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_1.Update();
      logic_uScriptAct_WaitForAirplaneRPM_uScriptAct_WaitForAirplaneRPM_7.Update();
      logic_uScriptAct_WaitForRelativePlaneHeight_uScriptAct_WaitForRelativePlaneHeight_14.Update();
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_25.Update();
      logic_uScriptAct_WaitForAirplaneCameraType_uScriptAct_WaitForAirplaneCameraType_40.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_55.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_57.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_60.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_62.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_64.Update();
      logic_uScriptAct_WaitForAirplaneAltitude_uScriptAct_WaitForAirplaneAltitude_75.Update();
      logic_uScriptAct_WaitForAirplaneHeading_uScriptAct_WaitForAirplaneHeading_76.Update();
      logic_uScriptAct_WaitForAirplaneSpeed_uScriptAct_WaitForAirplaneSpeed_77.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_91.Update();
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_142.Update();
      logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_157.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_162.Update();
      logic_uScriptAct_WaitForAirplaneThrust_uScriptAct_WaitForAirplaneThrust_188.Update();
      // The mission-success node is ticked last, after every wait node has had its chance to fire
      // during this frame.
      logic_uScriptAct_MissionSuccess_uScriptAct_MissionSuccess_379.Update();
   }
}
