/*
 * Runs part of the flight tutorial as a chain of node relays. Each Relay_ method adds one to the
 * shared relayCallCount and lets CheckDebugBreak stop it. It then copies inputs from fields into
 * one action object, runs it, and, when that action's Out is true, calls the next relay directly.
 * The gear segment shows two hint popups (152 then 156), attaches scaling GUI elements (151), then
 * starts waiting for the player's landing gear to go up (157), and node 157's follow-on relay
 * moves to node 182. Other chains show an autopilot hint, attach three GUI collections in a row,
 * wait on a checkpoint trigger, show a success medal, then pause and send a signal, and switch the
 * waypoint and altitude objects. Because every hop is a nested call that raises relayCallCount and
 * nothing here lowers it, a long chain can reach MaxRelayCallCount, after which relays log a
 * warning and stop instead of running their node.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

public partial class Mission_TutorialFlight : uScriptLogic
{
	/// <summary>
	/// Shows the first autopilot hint popup and, when the popup action reports Out, hands control
	/// to node 135.
	/// </summary>
	private void Relay_In_136()
	{
		// relayCallCount is shared by every relay and compared before it is incremented, so with
		// MaxRelayCallCount at 3 the calls that see 0, 1 and 2 run their node and the call that
		// sees 3 takes the warning branch; the counter still rises on that failing call, so every
		// later relay fails too.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true the node is skipped and the method leaves at once;
			// it is handed this same method as a ContinueExecution delegate, so the step can be
			// resumed through it.
			if ( CheckDebugBreak("4a472f64-eb0c-481f-944c-a1805781bf24", "Show_Tutorial_Popup_Information", new ContinueExecution( this.Relay_In_136 ) ) )
				return;
			// The message key is refreshed from Autopilot_FirstHintPopupKey on every call, so a
			// change to that field takes effect the next time the node runs; the value arrays,
			// short key and grayed-mentor flag keep whatever their fields already hold.
			logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_136 = Autopilot_FirstHintPopupKey;
			logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_136.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_136, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_136, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_136, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_136, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_136);
			// Flow moves on to node 135 only when the popup action reports Out as true; otherwise
			// the method ends and nothing further in this chain is called.
			if ( logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_136.Out == true )
			{
				Relay_In_135();
				return;
			}
		}
		else
		{
			// Reached once relayCallCount has hit the limit: the popup action is not run and no
			// later relay is called, so the chain halts after this warning.
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Middle step of a three-step run, 138 then 137 then 139, in which each node attaches a
	/// scaling GUI collection using its own elementsType and attach flag fields.
	/// </summary>
	private void Relay_In_137()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("a6ec4eea-19df-4730-9786-53b3978236f7", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution( this.Relay_In_137 ) ) )
				return;
			// The inputs come straight from per-node fields that this method never sets, so their
			// values are whatever was stored in them before.
			logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_137.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_137, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_137);
			if ( logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_137.Out == true )
			{
				Relay_In_139();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// First of the three attach steps; a true Out leads to node 137.
	/// </summary>
	private void Relay_In_138()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d37e553e-fa1a-4618-a5e2-e523791451b8", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution( this.Relay_In_138 ) ) )
				return;
			logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_138.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_138, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_138);
			if ( logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_138.Out == true )
			{
				Relay_In_137();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Last of the three attach steps; a true Out passes control on to node 134.
	/// </summary>
	private void Relay_In_139()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("63a1f5ab-4f7d-4896-ab0c-d2afb2db2fe3", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution( this.Relay_In_139 ) ) )
				return;
			logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_139.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_139, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_139);
			if ( logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_139.Out == true )
			{
				Relay_In_134();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Follow-on of the Wait For Start Interaction node, sharing its debug id with Relay_In_142; it
	/// does no work of its own and goes straight to node 192.
	/// </summary>
	private void Relay_AfterInteract_142()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("41e8038e-1e8f-49fc-b9e4-4e1da6f38973", "Wait_For_Start_Interaction", new ContinueExecution( this.Relay_AfterInteract_142 ) ) )
				return;
			Relay_In_192();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_142()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("41e8038e-1e8f-49fc-b9e4-4e1da6f38973", "Wait_For_Start_Interaction", new ContinueExecution( this.Relay_In_142 ) ) )
				return;
			//Wait For Start Interaction(Relay In) based on node 142
			//The node is 'Wait For Start Interaction' in folder 'MissionEvents'. 
			/// Starts the uScriptAct_WaitForStartInteraction action.
			if ( (UnityEngine.Object)this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PlayerPlaneGameObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// The _previous field is updated when the plane object reference has changed or
				// when m_RegisteredForEvents is false; the branch does nothing else here, and the
				// next line reads the current field whichever way the test goes.
				this.local_PlayerPlaneGameObject_UnityEngine_GameObject_previous = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
			}
			// The actor is the player's plane and the trigger is SecondCheckPointTrigger; both are
			// reread from their fields on each call and passed with the overlap sphere range
			// field.
			logic_uScriptAct_WaitForStartInteraction_actor_142 = this.local_PlayerPlaneGameObject_UnityEngine_GameObject;
			// Same change check as for the plane, this time for the checkpoint trigger reference.
			if ( (UnityEngine.Object)this.SecondCheckPointTrigger_previous != (UnityEngine.Object)SecondCheckPointTrigger || m_RegisteredForEvents == false )
			{
				this.SecondCheckPointTrigger_previous = SecondCheckPointTrigger;
			}
			logic_uScriptAct_WaitForStartInteraction_trigger_142 = this.SecondCheckPointTrigger;
			// No Out check follows this call, so this method never moves the flow on by itself;
			// the next step comes through Relay_AfterInteract_142, which shares this node's debug
			// id.
			logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_142.In(logic_uScriptAct_WaitForStartInteraction_actor_142, logic_uScriptAct_WaitForStartInteraction_trigger_142, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_142);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets the tutorial-mission flag through its action, which takes no inputs, and on a true Out
	/// continues to node 1.
	/// </summary>
	private void Relay_In_149()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("6b9f6ac6-5766-4105-b89a-6bb82ab7a05d", "Activate_Is_Current_Mission_Is_Tutorial_Mission_Flag", new ContinueExecution( this.Relay_In_149 ) ) )
				return;
			logic_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_149.In();
			if ( logic_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_uScriptAct_ActivateIsCurrentMissionIsTutorialMissionFlag_149.Out == true )
			{
				Relay_In_1();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Activate Is Current Mission Is Tutorial Mission Flag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Attaches scaling GUI elements after the second gear-up hint, and only on a true Out starts
	/// the wait for the gear to go up.
	/// </summary>
	private void Relay_In_151()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("010b36d2-822c-44f8-b825-3d76fd1429bf", "Attach_Scaling_GUI_Collection_To_Last_Popup", new ContinueExecution( this.Relay_In_151 ) ) )
				return;
			logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_151.In(logic_uScriptAct_AttachScalingGUICollectionToLastPopup_elementsType_151, logic_uScriptAct_AttachScalingGUICollectionToLastPopup_attachStopScalingElementsToLastPopup_151);
			if ( logic_uScriptAct_AttachScalingGUICollectionToLastPopup_uScriptAct_AttachScalingGUICollectionToLastPopup_151.Out == true )
			{
				Relay_WaitForGearUp_157();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Attach Scaling GUI Collection To Last Popup.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// First popup of the gear-up segment; it leads to the second popup at node 156.
	/// </summary>
	private void Relay_In_152()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("df0a4cf5-7fe7-4fbf-8dd1-0bcd88071fb7", "Show_Tutorial_Popup_Information", new ContinueExecution( this.Relay_In_152 ) ) )
				return;
			// Only the main message key is set here; the short message key, both value fields and
			// the grayed-mentor flag keep their stored contents.
			logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_152 = GearUp_FirstHintPopupKey;
			logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_152.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_152, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_152, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_152, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_152, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_152);
			if ( logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_152.Out == true )
			{
				Relay_In_156();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Second gear-up popup; on a true Out it leads to the attach step at node 151.
	/// </summary>
	private void Relay_In_156()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("681c2d0e-ad6d-4d18-9d93-ba6b08a29817", "Show_Tutorial_Popup_Information", new ContinueExecution( this.Relay_In_156 ) ) )
				return;
			logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_156 = GearUp_SecondHintPopupKey;
			// Unlike node 152, this popup is given both a main key and a short key, the short one
			// taken from GearUp_LandingGearLastMessageKey.
			logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_156 = GearUp_LandingGearLastMessageKey;
			logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_156.In(logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageKey_156, logic_uScriptAct_ShowTutorialPopupInformation_tutorialMessageValues_156, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageKey_156, logic_uScriptAct_ShowTutorialPopupInformation_tutorialShortMessageValues_156, logic_uScriptAct_ShowTutorialPopupInformation_useGrayedMentorPopup_156);
			if ( logic_uScriptAct_ShowTutorialPopupInformation_uScriptAct_ShowTutorialPopupInformation_156.Out == true )
			{
				Relay_In_151();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Tutorial Popup Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Follow-on of the landing gear wait node, sharing its debug id with the WaitForGearUp and
	/// WaitForGearDown relays; it moves straight to node 182.
	/// </summary>
	private void Relay_OnCorrectGearState_157()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("93c117b7-f63f-4796-9ee4-d88b1d190343", "Wait_For_Landing_Gear_State", new ContinueExecution( this.Relay_OnCorrectGearState_157 ) ) )
				return;
			Relay_In_182();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Landing Gear State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_WaitForGearUp_157()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("93c117b7-f63f-4796-9ee4-d88b1d190343", "Wait_For_Landing_Gear_State", new ContinueExecution( this.Relay_WaitForGearUp_157 ) ) )
				return;
			//Wait For Landing Gear State(Wait For Gear Up) based on node 157
			//The node is 'Wait For Landing Gear State' in folder 'Aircraft'. 
			/// Starts the uScriptAct_WaitForLandingGearState action.
			logic_uScriptAct_WaitForLandingGearState_airplaneController_157 = this.local_PlayerAirplaneController_AirplaneController;
			// Starting the wait does not advance the flow and no Out check follows; continuation
			// is through Relay_OnCorrectGearState_157.
			logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_157.WaitForGearUp(logic_uScriptAct_WaitForLandingGearState_airplaneController_157);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Landing Gear State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same node as the gear-up relay but asks the action to wait for gear down; it uses the same
	/// controller field and action object.
	/// </summary>
	private void Relay_WaitForGearDown_157()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("93c117b7-f63f-4796-9ee4-d88b1d190343", "Wait_For_Landing_Gear_State", new ContinueExecution( this.Relay_WaitForGearDown_157 ) ) )
				return;
			//Wait For Landing Gear State(Wait For Gear Down) based on node 157
			//The node is 'Wait For Landing Gear State' in folder 'Aircraft'. 
			/// Starts the uScriptAct_WaitForLandingGearState action.
			logic_uScriptAct_WaitForLandingGearState_airplaneController_157 = this.local_PlayerAirplaneController_AirplaneController;
			// As with gear up, the flow does not move on from here; it resumes through
			// Relay_OnCorrectGearState_157.
			logic_uScriptAct_WaitForLandingGearState_uScriptAct_WaitForLandingGearState_157.WaitForGearDown(logic_uScriptAct_WaitForLandingGearState_airplaneController_157);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait For Landing Gear State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Shows the success medal popup and, on a true Out, starts the Wait Time node 162.
	/// </summary>
	private void Relay_In_159()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("4fc7f475-9350-4612-b190-84e0c397ddd7", "Show_Success_Medal_Pop_Up", new ContinueExecution( this.Relay_In_159 ) ) )
				return;
			// The display time is copied from GreenTickDisplayTime on every call, so changes to
			// that field apply to the next medal shown.
			logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_159 = GreenTickDisplayTime;
			logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_159.In(logic_uScriptAct_ShowSuccessMedalPopUp_displayTime_159);
			if ( logic_uScriptAct_ShowSuccessMedalPopUp_uScriptAct_ShowSuccessMedalPopUp_159.Out == true )
			{
				Relay_In_162();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Show Success Medal Pop Up.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Follow-on of Wait Time node 162, sharing its debug id; once the delay ends it calls
	/// Relay_SendSignal_35.
	/// </summary>
	private void Relay_AfterDelay_162()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("59358c16-668a-4b00-a54a-4b2b0d95300b", "Wait_Time", new ContinueExecution( this.Relay_AfterDelay_162 ) ) )
				return;
			Relay_SendSignal_35();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_162()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("59358c16-668a-4b00-a54a-4b2b0d95300b", "Wait_Time", new ContinueExecution( this.Relay_In_162 ) ) )
				return;
			//WaitTime(Relay In) based on node 162
			//The node is 'Wait Time' in folder 'Actions/Time'. 
			/// Starts the uScriptAct_WaitTime action.
			logic_uScriptAct_WaitTime_delay_162 = DelayBetweenTutorialParts;
			logic_uScriptAct_WaitTime_useUnscaledDeltaTime_162 = UseUnscaledDeltaTime;
			// The In call only starts the wait and has no Out check; the flow resumes through
			// Relay_AfterDelay_162.
			logic_uScriptAct_WaitTime_uScriptAct_WaitTime_162.In(logic_uScriptAct_WaitTime_delay_162, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_162);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The three output relays of Toggle node 165 only count the call and check for a debug break;
	/// no node runs after them.
	/// </summary>
	private void Relay_OnOut_165()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d564b9b7-c8fe-4dc6-b8a7-9481b698f754", "Toggle", new ContinueExecution( this.Relay_OnOut_165 ) ) )
				return;
			//Toggle(OnOut) based on node 165
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_165()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d564b9b7-c8fe-4dc6-b8a7-9481b698f754", "Toggle", new ContinueExecution( this.Relay_OffOut_165 ) ) )
				return;
			//Toggle(OffOut) based on node 165
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_165()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d564b9b7-c8fe-4dc6-b8a7-9481b698f754", "Toggle", new ContinueExecution( this.Relay_ToggleOut_165 ) ) )
				return;
			//Toggle(ToggleOut) based on node 165
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Switches on the waypoint collection and continues to node 120 on a true Out.
	/// </summary>
	private void Relay_TurnOn_165()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d564b9b7-c8fe-4dc6-b8a7-9481b698f754", "Toggle", new ContinueExecution( this.Relay_TurnOn_165 ) ) )
				return;
			//Toggle(TurnOn) based on node 165
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
			/// Starts the uScriptAct_Toggle action.
			int index165 = 0;
			if ( (UnityEngine.Object)this.WayPointsCollection_previous != (UnityEngine.Object)WayPointsCollection || m_RegisteredForEvents == false )
			{
				this.WayPointsCollection_previous = WayPointsCollection;
			}
			if ( logic_uScriptAct_Toggle_Target_165.Length <= index165 )
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_165, index165 + 1);
			}
			// The waypoint collection is cast to GameObject before it is stored as the toggle
			// target.
			logic_uScriptAct_Toggle_Target_165[index165++] = (UnityEngine.GameObject)this.WayPointsCollection;
			// IgnoreChildrenOnObjectToggle is copied in on each call and passed along with the
			// targets.
			logic_uScriptAct_Toggle_IgnoreChildren_165 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_165.TurnOn(logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165);
			if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out == true )
			{
				Relay_In_120();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Follows Relay_TurnOn_165 step for step, but calls TurnOff on the same action object and
	/// target array.
	/// </summary>
	private void Relay_TurnOff_165()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d564b9b7-c8fe-4dc6-b8a7-9481b698f754", "Toggle", new ContinueExecution( this.Relay_TurnOff_165 ) ) )
				return;
			//Toggle(TurnOff) based on node 165
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
			/// Starts the uScriptAct_Toggle action.
			int index165 = 0;
			if ( (UnityEngine.Object)this.WayPointsCollection_previous != (UnityEngine.Object)WayPointsCollection || m_RegisteredForEvents == false )
			{
				this.WayPointsCollection_previous = WayPointsCollection;
			}
			if ( logic_uScriptAct_Toggle_Target_165.Length <= index165 )
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_165, index165 + 1);
			}
			logic_uScriptAct_Toggle_Target_165[index165++] = (UnityEngine.GameObject)this.WayPointsCollection;
			logic_uScriptAct_Toggle_IgnoreChildren_165 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_165.TurnOff(logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165);
			if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out == true )
			{
				// TurnOn, TurnOff and Toggle all lead to node 120 on a true Out, so the next step
				// does not depend on which switch was made.
				Relay_In_120();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same setup once more, ending in the action's Toggle call; all three entry points of node 165
	/// share one target array and one action object.
	/// </summary>
	private void Relay_Toggle_165()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d564b9b7-c8fe-4dc6-b8a7-9481b698f754", "Toggle", new ContinueExecution( this.Relay_Toggle_165 ) ) )
				return;
			//Toggle(Toggle) based on node 165
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
			/// Starts the uScriptAct_Toggle action.
			int index165 = 0;
			if ( (UnityEngine.Object)this.WayPointsCollection_previous != (UnityEngine.Object)WayPointsCollection || m_RegisteredForEvents == false )
			{
				this.WayPointsCollection_previous = WayPointsCollection;
			}
			if ( logic_uScriptAct_Toggle_Target_165.Length <= index165 )
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_165, index165 + 1);
			}
			logic_uScriptAct_Toggle_Target_165[index165++] = (UnityEngine.GameObject)this.WayPointsCollection;
			logic_uScriptAct_Toggle_IgnoreChildren_165 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Toggle(logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165);
			if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out == true )
			{
				Relay_In_120();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The output relays of Toggle node 170 likewise do nothing beyond the count and debug check.
	/// </summary>
	private void Relay_OnOut_170()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("891d717a-75ef-4386-a365-0a9bbd6ec318", "Toggle", new ContinueExecution( this.Relay_OnOut_170 ) ) )
				return;
			//Toggle(OnOut) based on node 170
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OffOut_170()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("891d717a-75ef-4386-a365-0a9bbd6ec318", "Toggle", new ContinueExecution( this.Relay_OffOut_170 ) ) )
				return;
			//Toggle(OffOut) based on node 170
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_ToggleOut_170()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("891d717a-75ef-4386-a365-0a9bbd6ec318", "Toggle", new ContinueExecution( this.Relay_ToggleOut_170 ) ) )
				return;
			//Toggle(ToggleOut) based on node 170
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 170 works like node 165 but targets AltitudeObject, and each of its entry points
	/// continues to node 111 on a true Out.
	/// </summary>
	private void Relay_TurnOn_170()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("891d717a-75ef-4386-a365-0a9bbd6ec318", "Toggle", new ContinueExecution( this.Relay_TurnOn_170 ) ) )
				return;
			//Toggle(TurnOn) based on node 170
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
			/// Starts the uScriptAct_Toggle action.
			int index170 = 0;
			if ( (UnityEngine.Object)this.AltitudeObject_previous != (UnityEngine.Object)AltitudeObject || m_RegisteredForEvents == false )
			{
				this.AltitudeObject_previous = AltitudeObject;
			}
			// As with node 165, only slot 0 is written; the array grows to length 1 only when it
			// is empty.
			if ( logic_uScriptAct_Toggle_Target_170.Length <= index170 )
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_170, index170 + 1);
			}
			logic_uScriptAct_Toggle_Target_170[index170++] = (UnityEngine.GameObject)this.AltitudeObject;
			logic_uScriptAct_Toggle_IgnoreChildren_170 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_170.TurnOn(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
			if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Out == true )
			{
				Relay_In_111();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Switches AltitudeObject off through the same target array and action object that TurnOn
	/// uses.
	/// </summary>
	private void Relay_TurnOff_170()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("891d717a-75ef-4386-a365-0a9bbd6ec318", "Toggle", new ContinueExecution( this.Relay_TurnOff_170 ) ) )
				return;
			//Toggle(TurnOff) based on node 170
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
			/// Starts the uScriptAct_Toggle action.
			int index170 = 0;
			if ( (UnityEngine.Object)this.AltitudeObject_previous != (UnityEngine.Object)AltitudeObject || m_RegisteredForEvents == false )
			{
				this.AltitudeObject_previous = AltitudeObject;
			}
			if ( logic_uScriptAct_Toggle_Target_170.Length <= index170 )
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_170, index170 + 1);
			}
			logic_uScriptAct_Toggle_Target_170[index170++] = (UnityEngine.GameObject)this.AltitudeObject;
			logic_uScriptAct_Toggle_IgnoreChildren_170 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_170.TurnOff(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
			if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Out == true )
			{
				Relay_In_111();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Switches AltitudeObject through the action's Toggle call, using the same inputs as TurnOn
	/// and TurnOff.
	/// </summary>
	private void Relay_Toggle_170()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("891d717a-75ef-4386-a365-0a9bbd6ec318", "Toggle", new ContinueExecution( this.Relay_Toggle_170 ) ) )
				return;
			//Toggle(Toggle) based on node 170
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
			/// Starts the uScriptAct_Toggle action.
			int index170 = 0;
			if ( (UnityEngine.Object)this.AltitudeObject_previous != (UnityEngine.Object)AltitudeObject || m_RegisteredForEvents == false )
			{
				this.AltitudeObject_previous = AltitudeObject;
			}
			if ( logic_uScriptAct_Toggle_Target_170.Length <= index170 )
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_170, index170 + 1);
			}
			logic_uScriptAct_Toggle_Target_170[index170++] = (UnityEngine.GameObject)this.AltitudeObject;
			logic_uScriptAct_Toggle_IgnoreChildren_170 = IgnoreChildrenOnObjectToggle;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Toggle(logic_uScriptAct_Toggle_Target_170, logic_uScriptAct_Toggle_IgnoreChildren_170);
			if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_170.Out == true )
			{
				Relay_In_111();
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// OnOut relay of Toggle node 173; like the other output relays it counts the call, checks for
	/// a debug break and runs no node.
	/// </summary>
	private void Relay_OnOut_173()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("79ec6bf8-69b6-47f0-8f47-0f5e919d2c2c", "Toggle", new ContinueExecution( this.Relay_OnOut_173 ) ) )
				return;
			//Toggle(OnOut) based on node 173
			//The node is 'Toggle' in folder 'Actions/Game Object'. 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_TutorialFlight.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
