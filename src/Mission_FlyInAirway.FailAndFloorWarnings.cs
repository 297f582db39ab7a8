/*
 * Runs part of an airway-flying mission's node graph. Each Relay_ method runs one node and then
 * calls the next node's method directly, so control moves as a chain of nested calls. The wall and
 * floor tests copy a trigger-wall array and the array of objects colliding with the airplane into
 * per-node buffers, check whether the two share any object, and branch on hit or miss. The floor
 * tests use message flags to choose between showing a warning and testing the next wall set; some
 * hits send the string in local_MISSION_FAIL_System_String as a signal. A received signal is
 * compared with that same string and, on a match, is gated by ExitToMainMenuOnLastWarning and
 * local_IsEndMission_System_Boolean before the chain goes on. Every counted relay bumps the shared
 * relayCallCount and stops with a warning once it reaches MaxRelayCallCount, and any node can
 * pause at a debug break and be resumed later.
 */
using System;
#pragma warning disable 219


public partial class Mission_FlyInAirway : uScriptLogic
{
	/// <summary>
	/// Tests whether the airplane touches any object in Second_TriggerWalls_Left. Both input
	/// buffers are rebuilt from the current arrays before the test. HaveIntersection leads to
	/// Relay_In_108 and HaventIntersection to Relay_In_109. The two flags are checked separately,
	/// so if both were set, both relays would run, 108 first.
	/// </summary>
	private void Relay_In_112()
	{
		// relayCallCount is shared by every counted relay in this class, and the post-increment
		// compares the old value. With a MaxRelayCallCount of 100, for example, calls at counts 0
		// through 99 proceed and the 101st goes to the warning branch. Each nested relay in a
		// chain adds one, so a long chain uses up the budget just as a real loop does.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// When a pause is wanted on this node, CheckDebugBreak returns true and the node does
			// nothing now. The delegate it gets wraps this same method, so calling it later reruns
			// the node from the top, including a fresh counter increment.
			if (CheckDebugBreak("df46e65b-f74b-4291-9bf0-87debed199b5", "Is_Intersection_In_GameObjects_Lists", new ContinueExecution(Relay_In_112)))
			{
				return;
			}
			{
				// The buffer is a field reused between runs. It is resized only when its length
				// differs from the source, then overwritten from index 0. For example, a source of
				// 3 walls and a buffer of 5 give a buffer of exactly 3, so stale objects from a
				// longer earlier list never reach the test.
				System.Array FirstArrayTemp;
				int FirstArrayPos = (int)0;
				// Second_TriggerWalls_Left must be non-null here, because its Length is read on
				// the next line.
				FirstArrayTemp = (System.Array)Second_TriggerWalls_Left;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_112.Length != (int)(FirstArrayPos + FirstArrayTemp.Length)))
				{
					// Array.Resize puts a new array into the field, so the buffer reference
					// changes whenever the length changes.
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_112, (int)(FirstArrayPos + FirstArrayTemp.Length));
				}
				Array.Copy(FirstArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_112, (int)FirstArrayPos, (int)FirstArrayTemp.Length);
				FirstArrayPos += FirstArrayTemp.Length;
			}
			{
				// Same rebuild for the colliding-objects array. Every wall test in this file reads
				// this array, so each test sees its contents as of the moment that test runs.
				System.Array SecondArrayTemp;
				int SecondArrayPos = (int)0;
				SecondArrayTemp = (System.Array)local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_112.Length != (int)(SecondArrayPos + SecondArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_112, (int)(SecondArrayPos + SecondArrayTemp.Length));
				}
				Array.Copy(SecondArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_112, (int)SecondArrayPos, (int)SecondArrayTemp.Length);
				SecondArrayPos += SecondArrayTemp.Length;
			}
			// The action sees only the two buffers, so its result reflects both arrays as copied
			// just above.
			logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_112, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_112);
			bool logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112_b = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112.HaveIntersection;
			bool logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112_c = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112.HaventIntersection;
			if (logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112_b == true)
			{
				Relay_In_108();
			}
			if (logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_112_c == true)
			{
				Relay_In_109();
			}
		}
		else
		{
			// Reached once the shared counter has hit the limit. This node's work and every node
			// it would have called are skipped, and only a warning is logged.
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows the Wall_II warning through the player-information action, passing both a full and a
	/// short localization key. On Out it marks local_IsSendSecondHeadingMessage_System_Boolean true
	/// through Relay_True_116. The message values, sound choice and popup style come from per-node
	/// fields that this method does not change.
	/// </summary>
	private void Relay_In_115()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dfab28a6-906b-420c-99d3-e7ecf4a58ac8", "Show_Player_Information", new ContinueExecution(Relay_In_115)))
			{
				return;
			}
			// The keys are copied on every run, so a change to Wall_II_WarningLocalizationKey
			// between runs takes effect the next time the warning shows.
			logic_uScriptAct_ShowPlayerInformation_playerMessageKey_115 = Wall_II_WarningLocalizationKey;
			logic_uScriptAct_ShowPlayerInformation_lastMessageKey_115 = Wall_II_WarningLocalizationKeyShort;
			logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_115.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_115, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_115, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_115, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_115, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_115, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_115);
			bool logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_115_b = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_115.Out;
			if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_115_b == true)
			{
				Relay_True_116();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Sets local_IsSendSecondHeadingMessage_System_Boolean to true through the SetBool action's
	/// out parameter. It calls nothing afterwards, so the chain ends here.
	/// </summary>
	private void Relay_True_116()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9a57be15-c636-4982-9546-8888ec6f07e2", "Set_Bool", new ContinueExecution(Relay_True_116)))
			{
				return;
			}
			// The action writes only the node's Target field. The copy on the next line is what
			// changes the flag that other nodes read.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
			local_IsSendSecondHeadingMessage_System_Boolean = logic_uScriptAct_SetBool_Target_116;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Clears the same flag through the SetBool action's False input. It uses the same debug
	/// identifier as Relay_True_116.
	/// </summary>
	private void Relay_False_116()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9a57be15-c636-4982-9546-8888ec6f07e2", "Set_Bool", new ContinueExecution(Relay_False_116)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
			local_IsSendSecondHeadingMessage_System_Boolean = logic_uScriptAct_SetBool_Target_116;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Tests Third_TriggerWalls_Right against the colliding objects and, on any shared object, goes
	/// to Relay_SendSignal_128. Only HaveIntersection is read, so a miss ends the chain with no
	/// further node.
	/// </summary>
	private void Relay_In_120()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("44a7b476-aa47-465e-9a48-b0713714942c", "Is_Intersection_In_GameObjects_Lists", new ContinueExecution(Relay_In_120)))
			{
				return;
			}
			{
				System.Array FirstArrayTemp;
				int FirstArrayPos = (int)0;
				// Third_TriggerWalls_Right must be non-null because its Length is read. The
				// resize-then-copy keeps the buffer exactly the size of the source.
				FirstArrayTemp = (System.Array)Third_TriggerWalls_Right;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_120.Length != (int)(FirstArrayPos + FirstArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_120, (int)(FirstArrayPos + FirstArrayTemp.Length));
				}
				Array.Copy(FirstArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_120, (int)FirstArrayPos, (int)FirstArrayTemp.Length);
				FirstArrayPos += FirstArrayTemp.Length;
			}
			{
				System.Array SecondArrayTemp;
				int SecondArrayPos = (int)0;
				SecondArrayTemp = (System.Array)local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_120.Length != (int)(SecondArrayPos + SecondArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_120, (int)(SecondArrayPos + SecondArrayTemp.Length));
				}
				Array.Copy(SecondArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_120, (int)SecondArrayPos, (int)SecondArrayTemp.Length);
				SecondArrayPos += SecondArrayTemp.Length;
			}
			logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_120.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_120, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_120);
			bool logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_120_b = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_120.HaveIntersection;
			if (logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_120_b == true)
			{
				// This signal node is also reached from Relay_In_123, so a left hit and a right
				// hit both end in the same signal.
				Relay_SendSignal_128();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Tests Third_TriggerWalls_Left first. A hit goes straight to Relay_SendSignal_128, and a miss
	/// (HaventIntersection) falls through to Relay_In_120. As a result, the right-hand walls are
	/// tested only when this test reports HaventIntersection.
	/// </summary>
	private void Relay_In_123()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c6a423b5-3f32-42fe-8085-f22f1a857ffa", "Is_Intersection_In_GameObjects_Lists", new ContinueExecution(Relay_In_123)))
			{
				return;
			}
			{
				System.Array FirstArrayTemp;
				int FirstArrayPos = (int)0;
				// The source here is the left wall set. The colliding-objects buffer below is
				// filled the same way as in every other wall test.
				FirstArrayTemp = (System.Array)Third_TriggerWalls_Left;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_123.Length != (int)(FirstArrayPos + FirstArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_123, (int)(FirstArrayPos + FirstArrayTemp.Length));
				}
				Array.Copy(FirstArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_123, (int)FirstArrayPos, (int)FirstArrayTemp.Length);
				FirstArrayPos += FirstArrayTemp.Length;
			}
			{
				System.Array SecondArrayTemp;
				int SecondArrayPos = (int)0;
				SecondArrayTemp = (System.Array)local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_123.Length != (int)(SecondArrayPos + SecondArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_123, (int)(SecondArrayPos + SecondArrayTemp.Length));
				}
				Array.Copy(SecondArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_123, (int)SecondArrayPos, (int)SecondArrayTemp.Length);
				SecondArrayPos += SecondArrayTemp.Length;
			}
			logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_123, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_123);
			bool logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123_b = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123.HaveIntersection;
			bool logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123_c = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123.HaventIntersection;
			if (logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123_b == true)
			{
				Relay_SendSignal_128();
			}
			// Chaining on a miss means one pass can test both sides while only one counted relay
			// is added per side.
			if (logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_123_c == true)
			{
				Relay_In_120();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Sends the string in local_MISSION_FAIL_System_String as a signal to
	/// logic_uScriptAct_SendSignal_objectToSignal_128. No relay follows, so any reaction comes from
	/// whatever receives the signal. Relay_OnReceiveSignal_132 in this class compares incoming
	/// names with the same string.
	/// </summary>
	private void Relay_SendSignal_128()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4ca7decc-f54c-4e00-8044-6c593d741dba", "Send_Signal", new ContinueExecution(Relay_SendSignal_128)))
			{
				return;
			}
			// The name is reloaded on every run, so the signal always carries the current value of
			// the string.
			logic_uScriptAct_SendSignal_signalName_128 = local_MISSION_FAIL_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_128, logic_uScriptAct_SendSignal_signalName_128);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Continues to Relay_In_141 only when the stored signal name equals
	/// local_MISSION_FAIL_System_String. Any other signal name stops here without a log.
	/// </summary>
	private void Relay_In_131()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a7b0f4b6-c718-46dc-8f6b-82c05a122888", "Compare_String", new ContinueExecution(Relay_In_131)))
			{
				return;
			}
			// A is the last name stored by Relay_OnReceiveSignal_132, so that store has to happen
			// before this comparison runs.
			logic_uScriptCon_CompareString_A_131 = local_130_System_String;
			logic_uScriptCon_CompareString_B_131 = local_MISSION_FAIL_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
			bool logic_uScriptCon_CompareString_uScriptCon_CompareString_131_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_131_True == true)
			{
				Relay_In_141();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry point for an incoming signal. It does not count against relayCallCount itself; it
	/// starts the counted chain at Relay_In_131.
	/// </summary>
	private void Relay_OnReceiveSignal_132()
	{
		if (CheckDebugBreak("0eb8869b-04e1-404a-ae5d-ad535568494d", "Receive_Signal", new ContinueExecution(Relay_OnReceiveSignal_132)))
		{
			return;
		}
		// The store must come before the call, because Relay_In_131 reads local_130_System_String,
		// not the event field.
		local_130_System_String = event_UnityEngine_GameObject_Signal_132;
		Relay_In_131();
	}
	
	/// <summary>
	/// Compares local_IsEndMission_System_Boolean with the operand
	/// logic_uScriptCon_CompareBoolEquality_B_134 and goes on to Relay_True_137 only on EqualTo.
	/// Because Relay_True_137 sets that flag true, a later pass gets through here again only if
	/// B_134 is true.
	/// </summary>
	private void Relay_In_134()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2f9f387d-eca6-423b-b180-e7974fd913d0", "Compare_Bool_Equality", new ContinueExecution(Relay_In_134)))
			{
				return;
			}
			// Only A is refreshed on each run. B keeps whatever value its field holds.
			logic_uScriptCon_CompareBoolEquality_A_134 = local_IsEndMission_System_Boolean;
			logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_134.In(logic_uScriptCon_CompareBoolEquality_A_134, logic_uScriptCon_CompareBoolEquality_B_134);
			bool logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_134_EqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_134.EqualTo;
			if (logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_134_EqualTo == true)
			{
				Relay_True_137();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Sets local_IsEndMission_System_Boolean true and, when the SetBool action reports Out, moves
	/// on to Relay_In_187.
	/// </summary>
	private void Relay_True_137()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a5c77214-5a90-4b05-a5e8-546892ebfaf5", "Set_Bool", new ContinueExecution(Relay_True_137)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out logic_uScriptAct_SetBool_Target_137);
			// The flag is written before Relay_In_187 is called, so that node and everything after
			// it already see the new value.
			local_IsEndMission_System_Boolean = logic_uScriptAct_SetBool_Target_137;
			// Unlike the SetBool nodes 116, 147 and 154, this node reads Out and chains onward.
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_137_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137_Out == true)
			{
				Relay_In_187();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Clears local_IsEndMission_System_Boolean and then continues to Relay_In_187, just as the
	/// true branch does. After this, Relay_In_134 compares its operand against false again.
	/// </summary>
	private void Relay_False_137()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a5c77214-5a90-4b05-a5e8-546892ebfaf5", "Set_Bool", new ContinueExecution(Relay_False_137)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out logic_uScriptAct_SetBool_Target_137);
			local_IsEndMission_System_Boolean = logic_uScriptAct_SetBool_Target_137;
			bool logic_uScriptAct_SetBool_uScriptAct_SetBool_137_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137_Out == true)
			{
				Relay_In_187();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows the mission-fail message using MissionFailLocalizationKey and its short form, then
	/// continues to Relay_In_193 on Out.
	/// </summary>
	private void Relay_In_138()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4838c4fd-e416-464a-a200-28ec1916bc47", "Show_Player_Information", new ContinueExecution(Relay_In_138)))
			{
				return;
			}
			// The keys are refreshed from the public fields on every run, as in the other message
			// nodes.
			logic_uScriptAct_ShowPlayerInformation_playerMessageKey_138 = MissionFailLocalizationKey;
			logic_uScriptAct_ShowPlayerInformation_lastMessageKey_138 = MissionFailLocalizationKeyShort;
			logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_138.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_138, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_138, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_138, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_138, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_138, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_138);
			bool logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_138_b = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_138.Out;
			if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_138_b == true)
			{
				Relay_In_193();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Gates the fail path on the ExitToMainMenuOnLastWarning setting. When it equals
	/// logic_uScriptCon_CompareBoolEquality_B_141, the chain goes on to the end-mission check in
	/// Relay_In_134. Otherwise it stops, since NotEqualTo is not read.
	/// </summary>
	private void Relay_In_141()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f76e78f5-85e8-48b2-b9a2-193d9a6a60a8", "Compare_Bool_Equality", new ContinueExecution(Relay_In_141)))
			{
				return;
			}
			// The setting is read when the signal is handled, so a change made during play affects
			// the next received signal.
			logic_uScriptCon_CompareBoolEquality_A_141 = ExitToMainMenuOnLastWarning;
			logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_141.In(logic_uScriptCon_CompareBoolEquality_A_141, logic_uScriptCon_CompareBoolEquality_B_141);
			bool logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_141_EqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_141.EqualTo;
			if (logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_141_EqualTo == true)
			{
				Relay_In_134();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Reached when the Second_TriggerWalls_Down test in Relay_In_155 hits. Compares
	/// local_IsSendSecondAltitudeMessage_System_Boolean with B_142: EqualTo leads to Relay_In_161,
	/// and NotEqualTo leads to the Third_TriggerWalls_Down test in Relay_In_150.
	/// </summary>
	private void Relay_In_142()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("18870d6c-0a24-4800-b5f5-41575aa14fdc", "Compare_Bool_Equality", new ContinueExecution(Relay_In_142)))
			{
				return;
			}
			logic_uScriptCon_CompareBoolEquality_A_142 = local_IsSendSecondAltitudeMessage_System_Boolean;
			logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142.In(logic_uScriptCon_CompareBoolEquality_A_142, logic_uScriptCon_CompareBoolEquality_B_142);
			bool logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142_EqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142.EqualTo;
			bool logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142_NotEqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142.NotEqualTo;
			// Both outputs are checked one after the other, so if both were set, 161 would run
			// before 150.
			if (logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142_EqualTo == true)
			{
				Relay_In_161();
			}
			if (logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_142_NotEqualTo == true)
			{
				Relay_In_150();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of the floor checks shown here. Compares
	/// local_IsSendFirstAltitudeMessage_System_Boolean with B_144: EqualTo shows the first floor
	/// warning in Relay_In_146, and NotEqualTo moves to the Second_TriggerWalls_Down test in
	/// Relay_In_155.
	/// </summary>
	private void Relay_In_144()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c84f297d-3431-4063-b358-190ec26627f8", "Compare_Bool_Equality", new ContinueExecution(Relay_In_144)))
			{
				return;
			}
			// Relay_In_146 ends by setting this flag true. So when B_144 is false, the first pass
			// shows the warning and later passes take the NotEqualTo branch until Relay_False_154
			// clears the flag.
			logic_uScriptCon_CompareBoolEquality_A_144 = local_IsSendFirstAltitudeMessage_System_Boolean;
			logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144.In(logic_uScriptCon_CompareBoolEquality_A_144, logic_uScriptCon_CompareBoolEquality_B_144);
			bool logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144_EqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144.EqualTo;
			bool logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144_NotEqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144.NotEqualTo;
			if (logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144_EqualTo == true)
			{
				Relay_In_146();
			}
			if (logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_144_NotEqualTo == true)
			{
				Relay_In_155();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows the Floor_I warning with its full and short localization keys. Then, on Out, it calls
	/// Relay_True_154, which sets local_IsSendFirstAltitudeMessage_System_Boolean true.
	/// </summary>
	private void Relay_In_146()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("354235a3-5cf6-4213-ba95-b07d60d89be3", "Show_Player_Information", new ContinueExecution(Relay_In_146)))
			{
				return;
			}
			// Keys are copied on each run, so the current values of the Floor_I key fields are
			// what get shown.
			logic_uScriptAct_ShowPlayerInformation_playerMessageKey_146 = Floor_I_WarningLocalizationKey;
			logic_uScriptAct_ShowPlayerInformation_lastMessageKey_146 = Floor_I_WarningLocalizationKeyShort;
			logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_146.In(logic_uScriptAct_ShowPlayerInformation_playerMessageKey_146, logic_uScriptAct_ShowPlayerInformation_playerMessageValues_146, logic_uScriptAct_ShowPlayerInformation_lastMessageKey_146, logic_uScriptAct_ShowPlayerInformation_lastMessageValues_146, logic_uScriptAct_ShowPlayerInformation_useOtherThanDefaultSound_146, logic_uScriptAct_ShowPlayerInformation_useGrayedMentorPopup_146);
			bool logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_146_b = logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_146.Out;
			if (logic_uScriptAct_ShowPlayerInformation_uScriptAct_ShowPlayerInformation_146_b == true)
			{
				// The flag is set only after the action reports Out, so if the message does not go
				// out, the flag keeps its old value.
				Relay_True_154();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Show Player Information.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Sets local_IsSendSecondAltitudeMessage_System_Boolean true. Relay_In_142 reads this flag to
	/// choose between Relay_In_161 and Relay_In_150.
	/// </summary>
	private void Relay_True_147()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("87f42f1d-6ca9-4f4d-b6ba-9e0d2807fc3e", "Set_Bool", new ContinueExecution(Relay_True_147)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
			local_IsSendSecondAltitudeMessage_System_Boolean = logic_uScriptAct_SetBool_Target_147;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Clears local_IsSendSecondAltitudeMessage_System_Boolean. Relay_In_155 calls this when the
	/// airplane touches none of Second_TriggerWalls_Down, so leaving that wall set resets the flag
	/// before the next contact.
	/// </summary>
	private void Relay_False_147()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("87f42f1d-6ca9-4f4d-b6ba-9e0d2807fc3e", "Set_Bool", new ContinueExecution(Relay_False_147)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out logic_uScriptAct_SetBool_Target_147);
			local_IsSendSecondAltitudeMessage_System_Boolean = logic_uScriptAct_SetBool_Target_147;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Sends the same string as Relay_SendSignal_128, but to its own target field,
	/// logic_uScriptAct_SendSignal_objectToSignal_149, so the two nodes can signal different
	/// objects.
	/// </summary>
	private void Relay_SendSignal_149()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f56d0cb6-0827-4406-8ccd-b384cd664102", "Send_Signal", new ContinueExecution(Relay_SendSignal_149)))
			{
				return;
			}
			// Reloaded on each run, like node 128, so both senders use the same current value of
			// local_MISSION_FAIL_System_String.
			logic_uScriptAct_SendSignal_signalName_149 = local_MISSION_FAIL_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_149, logic_uScriptAct_SendSignal_signalName_149);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Tests Third_TriggerWalls_Down against the colliding objects and, on a hit, sends the signal
	/// through Relay_SendSignal_149. A miss ends the chain, since HaventIntersection is not read.
	/// </summary>
	private void Relay_In_150()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("271c7243-16bf-407c-89a0-aaa895432489", "Is_Intersection_In_GameObjects_Lists", new ContinueExecution(Relay_In_150)))
			{
				return;
			}
			{
				System.Array FirstArrayTemp;
				int FirstArrayPos = (int)0;
				// Third_TriggerWalls_Down must be non-null because its Length is read. An empty
				// array gives a zero-length buffer.
				FirstArrayTemp = (System.Array)Third_TriggerWalls_Down;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_150.Length != (int)(FirstArrayPos + FirstArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_150, (int)(FirstArrayPos + FirstArrayTemp.Length));
				}
				Array.Copy(FirstArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_150, (int)FirstArrayPos, (int)FirstArrayTemp.Length);
				FirstArrayPos += FirstArrayTemp.Length;
			}
			{
				System.Array SecondArrayTemp;
				int SecondArrayPos = (int)0;
				SecondArrayTemp = (System.Array)local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_150.Length != (int)(SecondArrayPos + SecondArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_150, (int)(SecondArrayPos + SecondArrayTemp.Length));
				}
				Array.Copy(SecondArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_150, (int)SecondArrayPos, (int)SecondArrayTemp.Length);
				SecondArrayPos += SecondArrayTemp.Length;
			}
			logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_150.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_150, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_150);
			bool logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_150_b = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_150.HaveIntersection;
			// A hit here is the last step of the floor checks in this class, reached only through
			// Relay_In_155 and Relay_In_142.
			if (logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_150_b == true)
			{
				Relay_SendSignal_149();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Sets local_IsSendFirstAltitudeMessage_System_Boolean true once the Floor_I warning has gone
	/// out. Relay_In_144 reads this flag to choose its branch.
	/// </summary>
	private void Relay_True_154()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("799e2864-8e4d-4cdc-b62b-9ae5e7494635", "Set_Bool", new ContinueExecution(Relay_True_154)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True(out logic_uScriptAct_SetBool_Target_154);
			local_IsSendFirstAltitudeMessage_System_Boolean = logic_uScriptAct_SetBool_Target_154;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Clears the same flag, so Relay_In_144 again takes the branch it uses when the flag is false.
	/// </summary>
	private void Relay_False_154()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("799e2864-8e4d-4cdc-b62b-9ae5e7494635", "Set_Bool", new ContinueExecution(Relay_False_154)))
			{
				return;
			}
			logic_uScriptAct_SetBool_uScriptAct_SetBool_154.False(out logic_uScriptAct_SetBool_Target_154);
			local_IsSendFirstAltitudeMessage_System_Boolean = logic_uScriptAct_SetBool_Target_154;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Tests Second_TriggerWalls_Down against the colliding objects. A hit passes to Relay_In_142,
	/// and a miss clears the second altitude flag through Relay_False_147. Worked trace, with B_144
	/// and B_142 both false and the first flag already true: 144 takes NotEqualTo to here. Touching
	/// a Second_TriggerWalls_Down object goes to 142. If the second flag is false, that is EqualTo,
	/// so 161 runs. If it is true, NotEqualTo tests Third_TriggerWalls_Down in 150, and a hit there
	/// sends the signal.
	/// </summary>
	private void Relay_In_155()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45f7cd55-49f5-46e9-ab6e-702bc084e19d", "Is_Intersection_In_GameObjects_Lists", new ContinueExecution(Relay_In_155)))
			{
				return;
			}
			{
				System.Array FirstArrayTemp;
				int FirstArrayPos = (int)0;
				// Second_TriggerWalls_Down must be non-null because its Length is read.
				FirstArrayTemp = (System.Array)Second_TriggerWalls_Down;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_155.Length != (int)(FirstArrayPos + FirstArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_155, (int)(FirstArrayPos + FirstArrayTemp.Length));
				}
				Array.Copy(FirstArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_155, (int)FirstArrayPos, (int)FirstArrayTemp.Length);
				FirstArrayPos += FirstArrayTemp.Length;
			}
			{
				System.Array SecondArrayTemp;
				int SecondArrayPos = (int)0;
				// The colliding-objects array is copied afresh, so this test sees any change made
				// since the earlier tests in the same chain.
				SecondArrayTemp = (System.Array)local_ObjectCollidingWithAirplane_UnityEngine_GameObjectArray;
				if ((bool)(logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_155.Length != (int)(SecondArrayPos + SecondArrayTemp.Length)))
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_155, (int)(SecondArrayPos + SecondArrayTemp.Length));
				}
				Array.Copy(SecondArrayTemp, (int)0, (System.Array)logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_155, (int)SecondArrayPos, (int)SecondArrayTemp.Length);
				SecondArrayPos += SecondArrayTemp.Length;
			}
			logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155.In(logic_uScriptAct_IsIntersectionInGameObjectsLists_firstArray_155, logic_uScriptAct_IsIntersectionInGameObjectsLists_secondArray_155);
			bool logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155_b = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155.HaveIntersection;
			bool logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155_c = logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155.HaventIntersection;
			if (logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155_b == true)
			{
				// Both outputs are read here, unlike in Relay_In_120 and Relay_In_150, so a miss
				// also does work: it resets the second flag.
				Relay_In_142();
			}
			if (logic_uScriptAct_IsIntersectionInGameObjectsLists_uScriptAct_IsIntersectionInGameObjectsLists_155_c == true)
			{
				// This reset runs on every miss, including when the flag is already false.
				Relay_False_147();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Mission_FlyInAirway.uscript at Is Intersection In GameObjects Lists.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
} //Mission_FlyInAirway
