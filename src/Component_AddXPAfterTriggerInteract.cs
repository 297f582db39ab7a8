/*
 * Awards mission XP after the player's airplane interacts with a configured trigger object. The
 * steps are: wait for the airplane to exist, fetch it, wait for it to interact with
 * TriggerToInteract, wait DelayAfterTriggerInteraction seconds, optionally switch the trigger off,
 * then add XPValueToAdd. Each step is a node object held in a field. Each node's output is routed
 * through a Relay_* method, which bumps the shared relayCallCount and runs CheckDebugBreak before
 * calling the next node. Awake must wire node events before OnEnable tells the GraphEvents node to
 * enable. Update then ticks the nodes that wait, and resumes any relay that a breakpoint parked.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The class holds each node's state in fields placed beside the relay methods that fill and read
/// them. Public fields are the values a designer sets on the component.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
[System.Serializable]
public class Component_AddXPAfterTriggerInteract : uScriptLogic
{
   /// <summary>
   /// Each relay post-increments relayCallCount before comparing it with this limit. With the count
   /// at 999 the call still runs and the count becomes 1000. The next call takes the else branch,
   /// logs a possible infinite loop and stops the chain there.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   
   /// <summary>
   /// Set by SetParent. The same object is handed to each node in that call.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true after Start and OnEnable, and false after OnDisable. While it is false, every
   /// `_previous` sync block copies the current reference whether or not it changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Forwards the owning GameObject to all eight node instances, so every node and the graph share
   /// one parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.SetParent(g);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_4.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.SetParent(g);
      logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_15.SetParent(g);
   }
   
   
   public Component_AddXPAfterTriggerInteract()
   {}
   
   /// <summary>
   /// Subscribes each node event to its handler. Unity runs Awake before OnEnable, so the
   /// GraphEvents enable handler is already attached when OnEnable forwards to that node.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_0);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_4.AfterInteract += new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_11);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_12);
   }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable. It re-syncs the cached object references and
   /// marks the graph as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Syncs the references first, then forwards to the GraphEvents node. The uScriptEnable handler
   /// wired in Awake is the entry point of the whole chain, leading through Relay_uScriptEnable_11
   /// to Relay_In_0.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnEnable();
   }
   
   /// <summary>
   /// Forwards the disable to GraphEvents before clearing the registered flag, so the next sync
   /// block refreshes every `_previous` copy. UnregisterEventListeners has an empty body here.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   /// <summary>
   /// Each frame does one of two things. Either it resumes a relay parked by a breakpoint, or it
   /// refreshes editor values and ticks the waiting nodes. It never does both in the same frame.
   /// </summary>
   public void Update()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      // A stored continuation means CheckDebugBreak paused a relay in an earlier frame. It is
      // taken and cleared before being invoked, so a new breakpoint hit during the resumed chain
      // can store its own continuation.
      if (m_ContinueExecution != null)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         // This must be cleared before the continuation runs. Otherwise CheckDebugBreak's first
         // test would return true again and the resumed relay would be dropped.
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      
      // Mirrors the graph variables to the master component, then ticks the three nodes that wait
      // on something: the airplane, the interaction and the timer. Their events arrive through the
      // handlers wired in Awake.
      UpdateEditorValues();
      SyncEventListeners();

      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.Update();
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_4.Update();
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.Update();
   }
   
   /// <summary>
   /// Tells GraphEvents first, then detaches every handler that Awake attached. Removing with a
   /// freshly built delegate works because C# delegate equality compares target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDestroy();
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_0);
      logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_4.AfterInteract -= new uScriptAct_WaitForStartInteraction.uScriptEventHandler(uScriptAct_WaitForStartInteraction_AfterInteract_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_11);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_12);
   }
   

#region TRIGGERABLE_CONNECTIONS
#region InInstances
   /// <summary>
   /// Each handler in this region ignores sender and arguments and calls the matching Relay_*
   /// method, which does the counting and the breakpoint check.
   /// </summary>
   private void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_0(object o, System.EventArgs e)
   { Relay_OnPlayerAirplaneExist_0(); }
   
   private void uScriptAct_WaitForStartInteraction_AfterInteract_4(object o, System.EventArgs e)
   { Relay_AfterInteract_4(); }
   
   private void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
   { Relay_OnOut_6(); }
   
   private void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
   { Relay_OffOut_6(); }
   
   private void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
   { Relay_ToggleOut_6(); }
   
   private void uScript_GraphEvents_uScriptEnable_11(object o, System.EventArgs e)
   { Relay_uScriptEnable_11(); }
   
   private void uScript_GraphEvents_uScriptDisable_11(object o, System.EventArgs e)
   { Relay_uScriptDisable_11(); }
   
   private void uScript_GraphEvents_uScriptDestroy_11(object o, System.EventArgs e)
   { Relay_uScriptDestroy_11(); }
   
   private void uScriptAct_WaitTime_AfterDelay_12(object o, System.EventArgs e)
   { Relay_AfterDelay_12(); }
#endregion

#region OutInstances


#endregion
#endregion
   
   /// <summary>
   /// Reached when the airplane-wait node reports the airplane exists. It moves straight on to
   /// fetching the airplane in Relay_In_1.
   /// </summary>
   void Relay_OnPlayerAirplaneExist_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // If this node has an active breakpoint, the call is parked with this same method as the
         // continuation, and returning here stops the chain until Update invokes it on a later
         // frame. Every relay below repeats this pattern with its own node's GUID.
         if (CheckDebugBreak("efd49660-dd40-4860-89e7-d0bf6f1336e7", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_0))) return;
         Relay_In_1();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// First node of the chain, reached from the GraphEvents enable relay. It starts the airplane
   /// wait, whose OnPlayerAirplaneExist event later leads to Relay_OnPlayerAirplaneExist_0.
   /// </summary>
   private void Relay_In_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("efd49660-dd40-4860-89e7-d0bf6f1336e7", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_0))) return;
         logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

///<summary>
///This uScriptAction will wait for the PlayerAirplane to be instanced and then fire its OnPlayerAirplaneExist event.
///</summary>
   uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_0 = new uScriptAct_WaitForPlayerAirplane( );
   bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_0 = (bool)true;
   /// <summary>
   /// Reads the airplane controller and GameObject through out parameters into the node's output
   /// fields, then copies them into the graph locals. Only the GameObject is used later, as the
   /// interaction actor. The chain continues to Relay_In_4 only when the node's Out flag is true;
   /// otherwise it ends here.
   /// </summary>
   void Relay_In_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("524b412e-997b-473b-9c80-f35044256ddb", "Get_Player_Airplane", new ContinueExecution(Relay_In_1))) return;
         logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_1, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1);
   local_2_AirplaneController = logic_uScriptAct_GetPlayerAirplane_airplaneController_1;
   
   local_3_UnityEngine_GameObject = logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1;
   // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality, which
   // also treats a destroyed object as null. The block only keeps the `_previous` copy in step,
   // and `_previous` is read only by these comparison blocks.
   if ((UnityEngine.Object)(local_3_UnityEngine_GameObject) != (UnityEngine.Object)(local_3_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
   {
      local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
   }
   
         bool test = logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1.Out;
         if ((bool)test == true)
         {  Relay_In_4(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

///<summary>
///This Action is to be used to get the player's airplane.
///</summary>
   uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_1 = new uScriptAct_GetPlayerAirplane( );
   AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_1 = default(AirplaneController);
   UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_1 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPlayerAirplane_Out_1 = (bool)true;
   /// <summary>
   /// Reached when the interaction node raises AfterInteract. It starts the delay timer in
   /// Relay_In_12.
   /// </summary>
   void Relay_AfterInteract_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5217cdf1-e77d-41f6-b7c8-e7200551c6a2", "Wait_For_Start_Interaction", new ContinueExecution(Relay_AfterInteract_4))) return;
         Relay_In_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Delay in seconds between the interaction and the XP step, 0 by default. Relay_In_12 reads it
   /// each time it runs.
   /// </summary>
   public float DelayAfterTriggerInteraction = (float)0f;
   
   /// <summary>
   /// Feeds the interaction-wait node. The actor is the airplane GameObject stored by Relay_In_1
   /// and the trigger is TriggerToInteract. If either reference is null at this point, null is what
   /// the node receives.
   /// </summary>
   void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5217cdf1-e77d-41f6-b7c8-e7200551c6a2", "Wait_For_Start_Interaction", new ContinueExecution(Relay_In_4))) return;
   if ((UnityEngine.Object)(local_3_UnityEngine_GameObject) != (UnityEngine.Object)(local_3_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
   {
      local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
   }
   logic_uScriptAct_WaitForStartInteraction_actor_4 = local_3_UnityEngine_GameObject;
   if ((UnityEngine.Object)(TriggerToInteract) != (UnityEngine.Object)(TriggerToInteract_previous) || m_RegisteredForEvents == false)
   {
      TriggerToInteract_previous = TriggerToInteract;
   }
   
   logic_uScriptAct_WaitForStartInteraction_trigger_4 = TriggerToInteract;
         // The overlap-sphere range argument stays at its field value of 0, because nothing in
         // this class assigns it.
         logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_4.In(logic_uScriptAct_WaitForStartInteraction_actor_4, logic_uScriptAct_WaitForStartInteraction_trigger_4, logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_4);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Wait For Start Interaction.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

///<summary>
///WaitForStartInteraction
///</summary>
   uScriptAct_WaitForStartInteraction logic_uScriptAct_WaitForStartInteraction_uScriptAct_WaitForStartInteraction_4 = new uScriptAct_WaitForStartInteraction( );
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_actor_4 = default(UnityEngine.GameObject);
   /// <summary>
   /// The object the airplane must interact with. It is also the only target ever passed to the
   /// toggle node.
   /// </summary>
   public UnityEngine.GameObject TriggerToInteract;
   UnityEngine.GameObject TriggerToInteract_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_WaitForStartInteraction_trigger_4 = default(UnityEngine.GameObject);
   float logic_uScriptAct_WaitForStartInteraction_overlapSphereRange_4 = (float)0;
   bool logic_uScriptAct_WaitForStartInteraction_Immediate_4 = (bool)true;
   
   /// <summary>
   /// Copied into the toggle node's IgnoreChildren argument before every toggle call; true by
   /// default.
   /// </summary>
   public bool IgnoreChildrenOnObjectToggle = (bool)true;
   
   /// <summary>
   /// The three relays for the toggle node's OnOut, OffOut and ToggleOut events only count the call
   /// and check for a breakpoint. The chain goes on from the relay that invoked the toggle, through
   /// the node's Out flag.
   /// </summary>
   void Relay_OnOut_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75f7b443-d63a-49c7-a1da-0c0d6ac9a098", "Toggle", new ContinueExecution(Relay_OnOut_6))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_OffOut_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75f7b443-d63a-49c7-a1da-0c0d6ac9a098", "Toggle", new ContinueExecution(Relay_OffOut_6))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_ToggleOut_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75f7b443-d63a-49c7-a1da-0c0d6ac9a098", "Toggle", new ContinueExecution(Relay_ToggleOut_6))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Builds the one-element target list. The index starts at 0; the array, which starts empty, is
   /// grown to length 1 only when it has no slot 0; then slot 0 is overwritten with
   /// TriggerToInteract. For example, the first call resizes 0→1 and later calls reuse that slot. A
   /// true Out after TurnOn continues to the XP award.
   /// </summary>
   void Relay_TurnOn_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75f7b443-d63a-49c7-a1da-0c0d6ac9a098", "Toggle", new ContinueExecution(Relay_TurnOn_6))) return;
         int i = 0;
   if ((UnityEngine.Object)(TriggerToInteract) != (UnityEngine.Object)(TriggerToInteract_previous) || m_RegisteredForEvents == false)
   {
      TriggerToInteract_previous = TriggerToInteract;
   }
   if (logic_uScriptAct_Toggle_Target_6.Length <= (i))
   {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_6, (i) + 1);
   }
   logic_uScriptAct_Toggle_Target_6[i++] = TriggerToInteract;
   logic_uScriptAct_Toggle_IgnoreChildren_6 = IgnoreChildrenOnObjectToggle;
   logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
         if ((bool)test == true)
         {  Relay_In_15(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same array handling as Relay_TurnOn_6, but it calls TurnOff. Relay_In_9 uses this variant
   /// when the trigger should be switched off, and XP follows only if the node reports Out.
   /// </summary>
   void Relay_TurnOff_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75f7b443-d63a-49c7-a1da-0c0d6ac9a098", "Toggle", new ContinueExecution(Relay_TurnOff_6))) return;
         int k = 0;
   if ((UnityEngine.Object)(TriggerToInteract) != (UnityEngine.Object)(TriggerToInteract_previous) || m_RegisteredForEvents == false)
   {
      TriggerToInteract_previous = TriggerToInteract;
   }
   if (logic_uScriptAct_Toggle_Target_6.Length <= (k))
   {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_6, (k) + 1);
   }
   logic_uScriptAct_Toggle_Target_6[k++] = TriggerToInteract;
   logic_uScriptAct_Toggle_IgnoreChildren_6 = IgnoreChildrenOnObjectToggle;
   logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
         if ((bool)test == true)
         {  Relay_In_15(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same single-slot array handling, calling the node's Toggle with a true Out continuing to
   /// Relay_In_15.
   /// </summary>
   void Relay_Toggle_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75f7b443-d63a-49c7-a1da-0c0d6ac9a098", "Toggle", new ContinueExecution(Relay_Toggle_6))) return;
         int l = 0;
   if ((UnityEngine.Object)(TriggerToInteract) != (UnityEngine.Object)(TriggerToInteract_previous) || m_RegisteredForEvents == false)
   {
      TriggerToInteract_previous = TriggerToInteract;
   }
   if (logic_uScriptAct_Toggle_Target_6.Length <= (l))
   {
      System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_6, (l) + 1);
   }
   logic_uScriptAct_Toggle_Target_6[l++] = TriggerToInteract;
   logic_uScriptAct_Toggle_IgnoreChildren_6 = IgnoreChildrenOnObjectToggle;
   logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
         if ((bool)test == true)
         {  Relay_In_15(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

///<summary>
///Toggle allows you to toggle the rendered state of GameObjects
///</summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   /// <summary>
   /// Starts empty and is grown to exactly one element by whichever toggle relay runs first, then
   /// reused.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_6 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_6 = (bool)true;
   
   /// <summary>
   /// Runs after the delay. It feeds TurnOffTriggerToInteractAfterInteraction to the compare node
   /// and checks both of its outputs independently. With the default true, the True output leads to
   /// Relay_TurnOff_6 and then to XP if Out is set. Set to false, the False output goes straight to
   /// Relay_In_15, so the trigger stays as it is and XP is still added.
   /// </summary>
   void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c9667782-5261-45a3-b856-fb0255f4743a", "Compare_Bool", new ContinueExecution(Relay_In_9))) return;
         logic_uScriptCon_CompareBool_Bool_9 = TurnOffTriggerToInteractAfterInteraction;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
         if ((bool)test == true)
         {  Relay_TurnOff_6(); }
         if ((bool)test1 == true)
         {  Relay_In_15(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Chooses whether the trigger is switched off before XP is added; true by default.
   /// </summary>
   public bool TurnOffTriggerToInteractAfterInteraction = (bool)true;
   
   ///<summary>
   ///Compare a boolean value with a constant boolean value on input. If the two values are equal the True pins are called, otherwise the False pins.
   ///</summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_9 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_9 = (bool)true;

///<summary>
///M3: GraphEvents is a Unity Events Node that will create handlers for all the common Unity Events that are often checked in scripting.  Pin each Event you want to handle into its slot on the node.  For additional options on this Unity Event expand it.
///</summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_11 = new uScript_GraphEvents( );
   
   /// <summary>
   /// The enable event is the only GraphEvents output that leads anywhere in this graph: it starts
   /// the airplane wait.
   /// </summary>
   void Relay_uScriptEnable_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("beb6615e-b30d-4219-ac4a-ce4842728ab3", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_11))) return;
         Relay_In_0();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// No node follows the disable event here. The relay only counts the call and checks for a
   /// breakpoint, as does the destroy relay below.
   /// </summary>
   void Relay_uScriptDisable_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("beb6615e-b30d-4219-ac4a-ce4842728ab3", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_11))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_uScriptDestroy_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("beb6615e-b30d-4219-ac4a-ce4842728ab3", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_11))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Passed to the WaitTime node together with the delay; true by default.
   /// </summary>
   public bool UseUnscaledDeltaTime = (bool)true;
   
   /// <summary>
   /// Once the timer's AfterDelay fires, control goes to the bool check that decides whether the
   /// trigger is switched off.
   /// </summary>
   void Relay_AfterDelay_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4aaade0b-774a-4131-b853-7cdbe81bb609", "Wait_Time", new ContinueExecution(Relay_AfterDelay_12))) return;
         Relay_In_9();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Copies the current DelayAfterTriggerInteraction and UseUnscaledDeltaTime into the node's
   /// argument fields, then starts the timer. Its AfterDelay event leads to Relay_AfterDelay_12.
   /// </summary>
   void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4aaade0b-774a-4131-b853-7cdbe81bb609", "Wait_Time", new ContinueExecution(Relay_In_12))) return;
         logic_uScriptAct_WaitTime_delay_12 = DelayAfterTriggerInteraction;
         logic_uScriptAct_WaitTime_useUnscaledDeltaTime_12 = UseUnscaledDeltaTime;
         logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12.In(logic_uScriptAct_WaitTime_delay_12, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_12);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

///<summary>
///Causes a duration of time in seconds to elapse before the AfterDelay pin is called. When the InUnScaledTime pin is called, it overrides the activation of the default InTime pin. Time.time is used to determine real time while Time.unscaledTime is used if InUnScaledTime is called.
///</summary>
   uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_12 = new uScriptAct_WaitTime( );
   float logic_uScriptAct_WaitTime_delay_12 = (float)0f;
   bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_12 = (bool)false;
   bool logic_uScriptAct_WaitTime_Immediate_12 = (bool)true;
   
   /// <summary>
   /// Last step of the chain, reached either from a toggle relay's Out or from the compare node's
   /// False output. It passes the current XPValueToAdd to the mission-XP node.
   /// </summary>
   void Relay_In_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b147c02b-c900-4eb8-a8d3-5121c3e8746a", "Add_Mission_XP", new ContinueExecution(Relay_In_15))) return;
         logic_uScriptAct_AddMissionXP_xpToAdd_15 = XPValueToAdd;
         logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_15.In(logic_uScriptAct_AddMissionXP_xpToAdd_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Component_AddXPAfterTriggerInteract.uscript at Add Mission XP.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// XP amount handed to the mission-XP node at the end of the chain. It is 0 by default, in which
   /// case 0 is passed.
   /// </summary>
   public int XPValueToAdd = (int)0;
   
   ///<summary>
   ///Adds XP to the mission score. 
   ///</summary>
   uScriptAct_AddMissionXP logic_uScriptAct_AddMissionXP_uScriptAct_AddMissionXP_15 = new uScriptAct_AddMissionXP( );
   int logic_uScriptAct_AddMissionXP_xpToAdd_15 = (int)0;
   bool logic_uScriptAct_AddMissionXP_Out_15 = (bool)true;
   /// <summary>
   /// Airplane controller stored by Relay_In_1. In this class it is read only by
   /// UpdateEditorValues.
   /// </summary>
   private AirplaneController local_2_AirplaneController;
   /// <summary>
   /// Airplane GameObject stored by Relay_In_1 and passed as the actor to the interaction wait in
   /// Relay_In_4.
   /// </summary>
   UnityEngine.GameObject local_3_UnityEngine_GameObject;
   UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Pushes each graph variable to the latest master component twice, once under a "script:name"
   /// key and once under a node GUID key, so a lookup by either key sees the same value. Update
   /// calls it every frame, and CheckDebugBreak calls it when a breakpoint pauses.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_AddXPAfterTriggerInteract.uscript:2", local_2_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fdd5272-5246-4397-be73-c422a6a12d67", local_2_AirplaneController);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_AddXPAfterTriggerInteract.uscript:3", local_3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d483ebba-3aaf-4d7f-9448-c6d2ebb4ea1e", local_3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_AddXPAfterTriggerInteract.uscript:XPValueToAdd", XPValueToAdd);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c9bf1d26-7397-49dc-b56b-6b71bb655d86", XPValueToAdd);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_AddXPAfterTriggerInteract.uscript:TurnOffTriggerToInteractAfterInteraction", TurnOffTriggerToInteractAfterInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("950ea103-1696-41d6-bc8d-89854c491190", TurnOffTriggerToInteractAfterInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_AddXPAfterTriggerInteract.uscript:TriggerToInteract", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5bb05dae-f20c-4312-aaa1-a8bbb2d23772", TriggerToInteract);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_AddXPAfterTriggerInteract.uscript:DelayAfterTriggerInteraction", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06a7678b-1cb2-428d-ab00-260fd2e37f77", DelayAfterTriggerInteraction);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_AddXPAfterTriggerInteract.uscript:IgnoreChildrenOnObjectToggle", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("85ea1e1e-359c-4a83-a19e-a67ff4be7399", IgnoreChildrenOnObjectToggle);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_AddXPAfterTriggerInteract.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9475de19-8b63-4874-ad03-a3814804840b", UseUnscaledDeltaTime);
   }

   /// <summary>
   /// Called from OnEnable before m_RegisteredForEvents is set. While the flag is still false, both
   /// blocks copy the current references into their `_previous` fields unconditionally.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((UnityEngine.Object)(local_3_UnityEngine_GameObject) != (UnityEngine.Object)(local_3_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)(TriggerToInteract) != (UnityEngine.Object)(TriggerToInteract_previous) || m_RegisteredForEvents == false)
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
   }
   
   /// <summary>
   /// Same sequence as RegisterForUnityHooks, but called from Start. By then OnEnable has already
   /// set the flag true, so the blocks copy only a reference that has changed.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ((UnityEngine.Object)(local_3_UnityEngine_GameObject) != (UnityEngine.Object)(local_3_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)(TriggerToInteract) != (UnityEngine.Object)(TriggerToInteract_previous) || m_RegisteredForEvents == false)
      {
         TriggerToInteract_previous = TriggerToInteract;
      }
   }
   
   
   /// <summary>
   /// Both listener methods have empty bodies in this class; they are still called at the points
   /// where a graph would attach or detach listeners.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }

///<summary>
///Checks against break points based on unique guids generated for each logic node.
///</summary>  
   bool m_Breakpoint = false;

   /// <summary>
   /// Shared by every relay: incremented on each relay call and compared against MaxRelayCallCount.
   /// </summary>
   int relayCallCount = 0;
   
   /// <summary>
   /// Returns true when the calling relay must stop. It stops either because a pause is already
   /// pending, or because this node's breakpoint has just been hit and the call parked. It returns
   /// false when the relay may run: when the node has no breakpoint, or when this is the resumed
   /// call for the current breakpoint.
   /// </summary>
   bool CheckDebugBreak( string guid, string name, ContinueExecution method )
   {
      // While a pause is pending, every relay that reaches this check is dropped rather than
      // queued; only the one stored continuation resumes.
      if ( m_Breakpoint )
      {
         return true;
      }
      if ( uScript_MasterComponent.FindBreakpoint(guid) )
      {
         // A match means this is the call Update resumed. Clearing CurrentBreakpoint lets the
         // relay run now, and the next pass through this node will break again.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time + "s))" );
            // Debug.Break pauses the editor. The stored continuation re-runs the same relay from
            // Update on a later frame, which then takes the matching branch above.
            Debug.Break();
            // Wraps the relay's Invoke in a new delegate, so Update calls the parked relay with no
            // arguments.
            m_ContinueExecution = new ContinueExecution( method.Invoke );
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
   
   /// <summary>
   /// Signature of the parked resume callback: a relay method that takes no arguments and returns
   /// nothing.
   /// </summary>
   private delegate void ContinueExecution();
   private ContinueExecution m_ContinueExecution;
}
