/*
 * Plays a spoken altitude instruction once the player's airplane exists. After an optional delay
 * from the enable event, it waits for the airplane and reads its altitude. It compares that
 * altitude with TargetAirplaneAltitude and picks DescendSound when the current altitude is at or
 * above the target, or ClimbToSound when it is below. The chosen direction sound and then the
 * AltitudeValueSound name are queued on a newly created play-sound-array GameObject, which is then
 * started, and the destroy event stops that same array. Control passes between node objects
 * through Relay_ methods: each copies shared fields into a node's inputs, calls its In, copies the
 * outputs back and follows its Out flag to the next relay, while Update ticks the two waiting
 * nodes, resets the loop counter and resumes a relay paused at a breakpoint.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyNameAttribute("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class Component_PlayAltitudeSound2D : uScriptLogic
{
    #region Members

    /// <summary>
    /// Upper bound on relay calls between resets in Update. Each relay increments relayCallCount
    /// before comparing it with this value, and at or beyond it the relay only logs a warning
    /// instead of running its node.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Owner object received through SetParent; the same object is also handed to every node there.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable until OnDisable. While it is false, the sync checks refresh each
    /// _previous copy unconditionally, even when the values already match.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private delegate void ContinueExecution(); 
    /// <summary>
    /// Relay to run again after a breakpoint pause. CheckDebugBreak sets it, and the next Update
    /// clears it and then calls it.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every relay, so no node runs until Update
    /// resumes the stored relay.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counts relay calls since the last reset in Update. Example: the chain from the
    /// airplane-exists event through to starting playback makes ten relay calls in one frame, far
    /// below the limit of 1000.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Sound reference for the altitude value, queued second with DelayBeforePlayAltitudeSoundName;
    /// it defaults to VALUE_100.
    /// </summary>
    public SoundReferencesCollection.ReferenceType AltitudeValueSound = SoundReferencesCollection.ReferenceType.VALUE_100;
    /// <summary>
    /// Direction sound used when the current altitude is below TargetAirplaneAltitude. It has no
    /// initializer, so it starts as the enum's zero value.
    /// </summary>
    public SoundReferencesCollection.ReferenceType ClimbToSound;
    /// <summary>
    /// Direction sound used when the current altitude is equal to or above TargetAirplaneAltitude.
    /// </summary>
    public SoundReferencesCollection.ReferenceType DescendSound = SoundReferencesCollection.ReferenceType.DESCEND_AND_MAINTAIN;
    /// <summary>
    /// Seconds the wait node delays after the enable event before the graph starts waiting for the
    /// player airplane.
    /// </summary>
    public float DelayAfterGraphEnable = (float)0;
    /// <summary>
    /// Resolved name of AltitudeValueSound, written by Relay_In_25 just before Relay_In_27 queues
    /// it.
    /// </summary>
    private string local_AltitudeSoundName_System_String = "";
    /// <summary>
    /// Resolved name of the direction sound the comparison chose. Relay_In_16 or Relay_In_18 writes
    /// it, and Relay_In_5 reads it.
    /// </summary>
    private string local_DirectionSoundName_System_String = "";
    /// <summary>
    /// Passed to the wait node together with DelayAfterGraphEnable each time Relay_In_4 runs.
    /// </summary>
    public bool UseUnscaledDeltaTime = (bool)true;
    /// <summary>
    /// Delay given with the altitude sound when it is added to the array. The direction sound
    /// queued before it always gets a delay of 0.
    /// </summary>
    public float DelayBeforePlayAltitudeSoundName = (float)0;
    /// <summary>
    /// Player airplane GameObject stored by Relay_In_10. The sync checks keep the _previous copy
    /// below equal to it.
    /// </summary>
    GameObject local_11_UnityEngine_GameObject = default(GameObject);
    GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Player airplane controller stored by Relay_In_10; Relay_In_8 reads the altitude through it.
    /// </summary>
    AirplaneController local_12_AirplaneController = null;
    /// <summary>
    /// Altitude read in Relay_In_8, then used as input A of the comparison against
    /// TargetAirplaneAltitude as input B.
    /// </summary>
    float local_CurrentAirplaneAltitude_System_Single = (float)0;
    /// <summary>
    /// Sound array created in Relay_In_6. The add, start and stop nodes all act on this one
    /// reference, so the destroy event stops the array from the most recent run.
    /// </summary>
    GameObject local_PlaySoundArray_UnityEngine_GameObject = default(GameObject);
    GameObject local_PlaySoundArray_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Altitude threshold for choosing the direction. Example: current 3000 with target 5000 gives
    /// LessThan and ClimbToSound, while current 5000 with target 5000 gives GreaterThanOrEqualTo
    /// and DescendSound. With the default of 0, any altitude of 0 or more takes the descend branch.
    /// </summary>
    public float TargetAirplaneAltitude = (float)0;
    /// <summary>
    /// Source of the enable, disable and destroy events that Awake subscribes to.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Wait node ticked from Update. Its AfterDelay event continues the chain at
    /// Relay_AfterDelay_4.
    /// </summary>
    uScriptAct_WaitTime logic_uScriptAct_WaitTime_uScriptAct_WaitTime_4 = new uScriptAct_WaitTime();
    bool logic_uScriptAct_WaitTime_Immediate_4 = (bool)true;
    float logic_uScriptAct_WaitTime_delay_4 = (float)0;
    bool logic_uScriptAct_WaitTime_useUnscaledDeltaTime_4;
    uScriptAct_AddSoundToSoundArrayGameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_5 = new uScriptAct_AddSoundToSoundArrayGameObject();
    string logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_5 = (string)"";
    /// <summary>
    /// Nothing in this class assigns this field, so the direction sound is always added with a
    /// delay of 0.
    /// </summary>
    float logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_5 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_5 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AddSoundToSoundArrayGameObject_Out_5 = true;
    /// <summary>
    /// Creates the sound array; its result is copied into local_PlaySoundArray in Relay_In_6.
    /// </summary>
    uScriptAct_CreatePlaySoundArrayGameObject logic_uScriptAct_CreatePlaySoundArrayGameObject_uScriptAct_CreatePlaySoundArrayGameObject_6 = new uScriptAct_CreatePlaySoundArrayGameObject();
    UnityEngine.GameObject logic_uScriptAct_CreatePlaySoundArrayGameObject_resultGameObject_6 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_CreatePlaySoundArrayGameObject_Out_6 = true;
    uScriptAct_GetAirplaneAltitude logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_8 = new uScriptAct_GetAirplaneAltitude();
    AirplaneController logic_uScriptAct_GetAirplaneAltitude_airplaneController_8 = default(AirplaneController);
    float logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_8 = (float)0;
    bool logic_uScriptAct_GetAirplaneAltitude_Out_8 = true;
    /// <summary>
    /// Waiting node ticked from Update after Relay_In_9 calls its In. Its OnPlayerAirplaneExist
    /// event continues the chain at Relay_In_10.
    /// </summary>
    uScriptAct_WaitForPlayerAirplane logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9 = new uScriptAct_WaitForPlayerAirplane();
    bool logic_uScriptAct_WaitForPlayerAirplane_Immediate_9 = (bool)true;
    uScriptAct_GetPlayerAirplane logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_10 = new uScriptAct_GetPlayerAirplane();
    AirplaneController logic_uScriptAct_GetPlayerAirplane_airplaneController_10 = default(AirplaneController);
    UnityEngine.GameObject logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_10 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPlayerAirplane_Out_10 = true;
    /// <summary>
    /// Three separate sound-name nodes (climb here, descend at 18, altitude value at 25), each with
    /// its own input and output fields, so the lookups do not share state.
    /// </summary>
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_16 = new uScriptAct_GetSoundName();
    SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_16;
    string logic_uScriptAct_GetSoundName_resultSoundName_16 = default(string);
    bool logic_uScriptAct_GetSoundName_Out_16 = true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_18 = new uScriptAct_GetSoundName();
    SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_18;
    string logic_uScriptAct_GetSoundName_resultSoundName_18 = default(string);
    bool logic_uScriptAct_GetSoundName_Out_18 = true;
    /// <summary>
    /// Compare node. Relay_In_21 reads only its GreaterThanOrEqualTo and LessThan outputs.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21 = new uScriptCon_CompareFloat();
    float logic_uScriptCon_CompareFloat_A_21 = (float)0;
    float logic_uScriptCon_CompareFloat_B_21 = (float)0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_21 = (bool)true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_21 = (bool)true;
    bool logic_uScriptCon_CompareFloat_EqualTo_21 = (bool)true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_21 = (bool)true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_21 = (bool)true;
    bool logic_uScriptCon_CompareFloat_LessThan_21 = (bool)true;
    uScriptAct_GetSoundName logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_25 = new uScriptAct_GetSoundName();
    SoundReferencesCollection.ReferenceType logic_uScriptAct_GetSoundName_referenceType_25;
    string logic_uScriptAct_GetSoundName_resultSoundName_25 = default(string);
    bool logic_uScriptAct_GetSoundName_Out_25 = true;
    /// <summary>
    /// Second add node, used for the altitude sound so it keeps inputs apart from the
    /// direction-sound add at node 5.
    /// </summary>
    uScriptAct_AddSoundToSoundArrayGameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_27 = new uScriptAct_AddSoundToSoundArrayGameObject();
    string logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_27 = (string)"";
    float logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_27 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_27 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AddSoundToSoundArrayGameObject_Out_27 = true;
    /// <summary>
    /// Stop node, reached only from the destroy event.
    /// </summary>
    uScriptAct_StopPlaySoundArray logic_uScriptAct_StopPlaySoundArray_uScriptAct_StopPlaySoundArray_28 = new uScriptAct_StopPlaySoundArray();
    UnityEngine.GameObject logic_uScriptAct_StopPlaySoundArray_playSoundArray_28 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_StopPlaySoundArray_Out_28 = true;
    /// <summary>
    /// Start node, the final step after both sounds are queued.
    /// </summary>
    uScriptAct_StartPlaySoundArray logic_uScriptAct_StartPlaySoundArray_uScriptAct_StartPlaySoundArray_29 = new uScriptAct_StartPlaySoundArray();
    UnityEngine.GameObject logic_uScriptAct_StartPlaySoundArray_playSoundArray_29 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_StartPlaySoundArray_Out_29 = true;

    #endregion    
    
    #region Functions

    /// <summary>
    /// Publishes every graph variable to the latest master component under two keys each, a
    /// file-qualified name and an identifier string. It runs on every normal Update and once more
    /// when a breakpoint is hit, so the shown values match the paused state.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:AltitudeValueSound", AltitudeValueSound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df9687e4-5d79-4d46-85bf-baa3d2304bbe", AltitudeValueSound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:ClimbToSound", ClimbToSound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21498dcf-f92e-4896-a33f-8211a65a8b3a", ClimbToSound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:DescendSound", DescendSound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b57a899-d3de-4ae1-8d4b-8930133bb3ee", DescendSound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:DelayAfterGraphEnable", DelayAfterGraphEnable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29b2d60a-2785-4bbf-9e81-cf6b21c4fde9", DelayAfterGraphEnable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:AltitudeSoundName", local_AltitudeSoundName_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a6794ae9-d487-4aab-94d7-7c3c20d56d90", local_AltitudeSoundName_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:DirectionSoundName", local_DirectionSoundName_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0dce04f-af8d-4a5f-b33a-0b174fb26450", local_DirectionSoundName_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:UseUnscaledDeltaTime", UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("405f2296-f40f-4181-94f9-2ed4248d3c7d", UseUnscaledDeltaTime);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:DelayBeforePlayAltitudeSoundName", DelayBeforePlayAltitudeSoundName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c7548a36-f163-4faa-a8b8-6b9a3358097f", DelayBeforePlayAltitudeSoundName);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:11", local_11_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("205544de-10bc-4c9d-9b9f-26cbbea6aef3", local_11_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:12", local_12_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1d23c16-6bcc-4db2-842c-2c415e6f4ab8", local_12_AirplaneController);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:PlaySoundArray", local_PlaySoundArray_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b1bc3c3-3cac-47a3-a90b-50ca5a7b9660", local_PlaySoundArray_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:CurrentAirplaneAltitude", local_CurrentAirplaneAltitude_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad65b121-951f-4be3-9b1c-0230f1aa0c3c", local_CurrentAirplaneAltitude_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Component_PlayAltitudeSound2D.uscript:TargetAirplaneAltitude", TargetAirplaneAltitude);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eaf9f192-6039-41be-965f-1d6832ab74c3", TargetAirplaneAltitude);
    }
    /// <summary>
    /// Returns true when the calling relay must stop. Resume trace: a relay whose guid has a
    /// breakpoint first finds CurrentBreakpoint different, so it records the guid, pushes values,
    /// logs, pauses the editor, stores itself and returns true. The next Update calls it again,
    /// CurrentBreakpoint now matches, the guid is cleared and false is returned, so the node runs.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a pause is pending, every relay is skipped, including relays started by other
        // events.
        if (m_Breakpoint)
            return true;
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Second visit for the same guid is the resumed call. Clearing the guid lets it
                // run now and lets a later visit break again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ""); 
                // Pauses the editor; execution later continues through m_ContinueExecution in
                // Update.
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }

        return false;
    }
    /// <summary>
    /// Gives every node the same owner object as this component.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_4.SetParent(g);
      logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_5.SetParent(g);
      logic_uScriptAct_CreatePlaySoundArrayGameObject_uScriptAct_CreatePlaySoundArrayGameObject_6.SetParent(g);
      logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_8.SetParent(g);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.SetParent(g);
      logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_10.SetParent(g);
      logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_16.SetParent(g);
      logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_18.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.SetParent(g);
      logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_25.SetParent(g);
      logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_27.SetParent(g);
      logic_uScriptAct_StopPlaySoundArray_uScriptAct_StopPlaySoundArray_28.SetParent(g);
      logic_uScriptAct_StartPlaySoundArray_uScriptAct_StartPlaySoundArray_29.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes the node events once, before OnEnable runs. OnDestroy removes these same
    /// handlers.
    /// </summary>
    public void Awake()
    {
      {
        // Add event listeners
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_4.AfterDelay += new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_4);
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.OnPlayerAirplaneExist += new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_9);
      }
    }
    
    /// <summary>
    /// Unity runs Start after OnEnable, so the registration flag is normally already true when this
    /// executes.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Refreshes the _previous copies before setting the flag, so on the first enable the flag is
    /// still false and every copy is refreshed. The graph-events node is called last, after Awake
    /// has attached the handlers.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    
    /// <summary>
    /// Calls the graph-events node first, while the flag is still true, and clears the flag
    /// afterwards.
    /// </summary>
    public void OnDisable()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Update is called once per frame and is used within uScript for polling and premise checking.
    /// This also checks for breakpoints and continues execution once the break has been continued.
    /// </summary>
    public void Update()
    {
      // Resets the counter only while it is under the limit. Once it reaches 1000 it stays there,
      // so every later relay logs the warning and skips its node.
      if (relayCallCount < MaxRelayCallCount)
        relayCallCount = 0;

      // A paused relay is resumed instead of the normal tick. The stored method and the flag are
      // cleared before the call, so CheckDebugBreak can pause again; the waiting nodes are not
      // ticked on this frame.
      if (m_ContinueExecution != null)
      {
        ContinueExecution continueExecution = m_ContinueExecution;
        m_ContinueExecution = null;
        m_Breakpoint = false;
        continueExecution();
      }
      else
      {
        // Normal frame: push values, then tick the two waiting nodes, which may raise their events
        // and run a whole relay chain inside this Update.
        UpdateEditorValues();
        
        SyncEventListeners();
        logic_uScriptAct_WaitTime_uScriptAct_WaitTime_4.Update();
        logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.Update();
      }
    }
    
    /// <summary>
    /// Calls the node's OnDestroy while the handlers are still attached, so any destroy event it
    /// raises still reaches Relay_uScriptDestroy_0. Removing with a new delegate instance works
    /// because delegates compare equal by target and method.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptAct_WaitTime_uScriptAct_WaitTime_4.AfterDelay -= new uScriptAct_WaitTime.uScriptEventHandler(uScriptAct_WaitTime_AfterDelay_4);
      logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.OnPlayerAirplaneExist -= new uScriptAct_WaitForPlayerAirplane.uScriptEventHandler(uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_9);
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Brings each _previous copy in line with its current object. The !m_RegisteredForEvents term
    /// forces the copy before registration even when the values already match.
    /// </summary>
    private void SyncUnityHooks()
    {
      SyncEventListeners();
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
        local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if (local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
        local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
      }
    }
    
    /// <summary>
    /// Performs the same copy steps as SyncUnityHooks, called from OnEnable instead of Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
      SyncEventListeners();
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
        local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if (local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
        local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
      }
    }
    
    private void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// These handlers only forward to the matching relay, dropping the sender and arguments.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
      Relay_uScriptEnable_0();
    }
    
    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
      Relay_uScriptDisable_0();
    }
    
    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
      Relay_uScriptDestroy_0();
    }
    
    void uScriptAct_WaitTime_AfterDelay_4(object o, System.EventArgs e)
    {
      Relay_AfterDelay_4();
    }
    
    void uScriptAct_WaitForPlayerAirplane_OnPlayerAirplaneExist_9(object o, System.EventArgs e)
    {
      Relay_OnPlayerAirplaneExist_9();
    }
    
    /// <summary>
    /// Enable event starts the chain at the wait node.
    /// </summary>
    private void Relay_uScriptEnable_0()
    {
      // Post-increment means the count before this call is compared. The 1000th call still runs
      // (999 < 1000), and the 1001st logs the warning instead.
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("34cb4072-5be1-4cbd-ba0d-80ca23b27219", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_0))) { return; }
        Relay_In_4();
      }
      else
      {
              // This test always passes here because the comparison above failed, so the warning
              // is logged and no node runs.
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Disable event only checks for a breakpoint; no node follows it.
    /// </summary>
    private void Relay_uScriptDisable_0()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("34cb4072-5be1-4cbd-ba0d-80ca23b27219", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_0))) { return; }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Destroy event goes straight to stopping the array held in local_PlaySoundArray.
    /// </summary>
    private void Relay_uScriptDestroy_0()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("34cb4072-5be1-4cbd-ba0d-80ca23b27219", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_0))) { return; }
        Relay_In_28();
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Delay finished: begin waiting for the player airplane.
    /// </summary>
    private void Relay_AfterDelay_4()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("40695b19-f772-4eba-b053-8fcaa71dbc24", "Wait_Time", new ContinueExecution(Relay_AfterDelay_4))) { return; }
        Relay_In_9();
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Copies the public delay settings into the wait node's inputs at call time, so values set
    /// before the enable event are the ones used.
    /// </summary>
    private void Relay_In_4()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("40695b19-f772-4eba-b053-8fcaa71dbc24", "Wait_Time", new ContinueExecution(Relay_In_4))) { return; }
            logic_uScriptAct_WaitTime_delay_4 = (float)DelayAfterGraphEnable;
            logic_uScriptAct_WaitTime_useUnscaledDeltaTime_4 = (bool)UseUnscaledDeltaTime;
            logic_uScriptAct_WaitTime_uScriptAct_WaitTime_4.In(logic_uScriptAct_WaitTime_delay_4, logic_uScriptAct_WaitTime_useUnscaledDeltaTime_4);
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Wait Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Queues the direction sound first. The altitude sound follows only if the add node reports
    /// Out.
    /// </summary>
    private void Relay_In_5()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("21f49ee2-10f1-46d9-b119-66a4342551b1", "Add_Sound_To_Sound_Array_GameObject", new ContinueExecution(Relay_In_5))) { return; }
            logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_5 = (string)local_DirectionSoundName_System_String;
            // Keeps the _previous copy equal to the current array before the array is read.
            if (local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_5 = (UnityEngine.GameObject)local_PlaySoundArray_UnityEngine_GameObject;
            logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_5.In(logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_5, logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_5, logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_5);
            if(logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_5.Out)
            {
               Relay_In_25();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Add Sound To Sound Array GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Creates a fresh array each time the chain runs and overwrites the stored reference, so an
    /// earlier array is no longer held by this component.
    /// </summary>
    private void Relay_In_6()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("32821e40-3dfb-4d99-b610-6ed202d0fbf8", "Create_Play_Sound_Array_GameObject", new ContinueExecution(Relay_In_6))) { return; }
            logic_uScriptAct_CreatePlaySoundArrayGameObject_uScriptAct_CreatePlaySoundArrayGameObject_6.In(out logic_uScriptAct_CreatePlaySoundArrayGameObject_resultGameObject_6);
            local_PlaySoundArray_UnityEngine_GameObject = logic_uScriptAct_CreatePlaySoundArrayGameObject_resultGameObject_6;
            if (local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
            }
            if(logic_uScriptAct_CreatePlaySoundArrayGameObject_uScriptAct_CreatePlaySoundArrayGameObject_6.Out)
            {
               Relay_In_5();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Create Play Sound Array GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// The altitude is stored before Out is checked, so it is updated even if the chain stops here.
    /// </summary>
    private void Relay_In_8()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("aa54997b-b356-4494-a7cc-1ebf316bd1ab", "Get_Airplane_Altitude", new ContinueExecution(Relay_In_8))) { return; }
            logic_uScriptAct_GetAirplaneAltitude_airplaneController_8 = (AirplaneController)local_12_AirplaneController;
            logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_8.In(logic_uScriptAct_GetAirplaneAltitude_airplaneController_8, out logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_8);
            local_CurrentAirplaneAltitude_System_Single = (float)logic_uScriptAct_GetAirplaneAltitude_airplaneAltitude_8;
            if(logic_uScriptAct_GetAirplaneAltitude_uScriptAct_GetAirplaneAltitude_8.Out)
            {
               Relay_In_21();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Get Airplane Altitude.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Airplane exists: fetch it so its altitude can be read.
    /// </summary>
    private void Relay_OnPlayerAirplaneExist_9()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("a9e48e46-076a-4bfe-9b45-208c80f75e1e", "Wait_For_Player_Airplane", new ContinueExecution(Relay_OnPlayerAirplaneExist_9))) { return; }
        Relay_In_10();
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Calls In once. The node's Update then runs on every normal frame, and its
    /// OnPlayerAirplaneExist event continues at Relay_OnPlayerAirplaneExist_9.
    /// </summary>
    private void Relay_In_9()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("a9e48e46-076a-4bfe-9b45-208c80f75e1e", "Wait_For_Player_Airplane", new ContinueExecution(Relay_In_9))) { return; }
            logic_uScriptAct_WaitForPlayerAirplane_uScriptAct_WaitForPlayerAirplane_9.In();
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Wait For Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Both outputs are stored before Out is checked. The controller feeds Relay_In_8, and the
    /// GameObject is kept for the sync checks.
    /// </summary>
    private void Relay_In_10()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("fc104156-c6f6-4e4c-8f22-d50509a928c3", "Get_Player_Airplane", new ContinueExecution(Relay_In_10))) { return; }
            logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_10.In(out logic_uScriptAct_GetPlayerAirplane_airplaneController_10, out logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_10);
            local_12_AirplaneController = (AirplaneController)logic_uScriptAct_GetPlayerAirplane_airplaneController_10;
            local_11_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetPlayerAirplane_airplaneGameObject_10;
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            if(logic_uScriptAct_GetPlayerAirplane_uScriptAct_GetPlayerAirplane_10.Out)
            {
               Relay_In_8();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Get Player Airplane.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Climb branch: resolves ClimbToSound into the shared direction name, then builds the sound
    /// array.
    /// </summary>
    private void Relay_In_16()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("aa683239-81de-4a65-ab3f-e604946afe8c", "Get_Sound_Name", new ContinueExecution(Relay_In_16))) { return; }
            logic_uScriptAct_GetSoundName_referenceType_16 = (SoundReferencesCollection.ReferenceType)ClimbToSound;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_16.In(logic_uScriptAct_GetSoundName_referenceType_16, out logic_uScriptAct_GetSoundName_resultSoundName_16);
            local_DirectionSoundName_System_String = (string)logic_uScriptAct_GetSoundName_resultSoundName_16;
            if(logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_16.Out)
            {
               Relay_In_6();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Descend branch: resolves DescendSound into the same shared direction name, then joins the
    /// climb branch at Relay_In_6.
    /// </summary>
    private void Relay_In_18()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("1f50966c-af1b-4063-9817-403ccba09811", "Get_Sound_Name", new ContinueExecution(Relay_In_18))) { return; }
            logic_uScriptAct_GetSoundName_referenceType_18 = (SoundReferencesCollection.ReferenceType)DescendSound;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_18.In(logic_uScriptAct_GetSoundName_referenceType_18, out logic_uScriptAct_GetSoundName_resultSoundName_18);
            local_DirectionSoundName_System_String = (string)logic_uScriptAct_GetSoundName_resultSoundName_18;
            if(logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_18.Out)
            {
               Relay_In_6();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// A is the current altitude and B the target. The two outputs are tested with separate ifs, so
    /// the branch taken depends only on which flags the compare node sets.
    /// </summary>
    private void Relay_In_21()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("47ec3f05-4d8c-416d-affc-285249cd8c56", "Compare_Float", new ContinueExecution(Relay_In_21))) { return; }
            logic_uScriptCon_CompareFloat_A_21 = (float)local_CurrentAirplaneAltitude_System_Single;
            logic_uScriptCon_CompareFloat_B_21 = (float)TargetAirplaneAltitude;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.In(logic_uScriptCon_CompareFloat_A_21, logic_uScriptCon_CompareFloat_B_21);
            if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.GreaterThanOrEqualTo)
            {
               Relay_In_18();
            }
            if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.LessThan)
            {
               Relay_In_16();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Resolves AltitudeValueSound after the direction sound has been added, then queues it.
    /// </summary>
    private void Relay_In_25()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("485bb56f-28ee-49c3-8e0a-0608071f053d", "Get_Sound_Name", new ContinueExecution(Relay_In_25))) { return; }
            logic_uScriptAct_GetSoundName_referenceType_25 = (SoundReferencesCollection.ReferenceType)AltitudeValueSound;
            logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_25.In(logic_uScriptAct_GetSoundName_referenceType_25, out logic_uScriptAct_GetSoundName_resultSoundName_25);
            local_AltitudeSoundName_System_String = (string)logic_uScriptAct_GetSoundName_resultSoundName_25;
            if(logic_uScriptAct_GetSoundName_uScriptAct_GetSoundName_25.Out)
            {
               Relay_In_27();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Get Sound Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Adds the altitude sound with DelayBeforePlayAltitudeSoundName to the same array, then starts
    /// playback if the add node reports Out.
    /// </summary>
    private void Relay_In_27()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("e2c4b194-7d1b-4f99-99ce-7d97bd658837", "Add_Sound_To_Sound_Array_GameObject", new ContinueExecution(Relay_In_27))) { return; }
            logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_27 = (string)local_AltitudeSoundName_System_String;
            logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_27 = (float)DelayBeforePlayAltitudeSoundName;
            if (local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_27 = (UnityEngine.GameObject)local_PlaySoundArray_UnityEngine_GameObject;
            logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_27.In(logic_uScriptAct_AddSoundToSoundArrayGameObject_soundName_27, logic_uScriptAct_AddSoundToSoundArrayGameObject_soundDelay_27, logic_uScriptAct_AddSoundToSoundArrayGameObject_playSoundArray_27);
            if(logic_uScriptAct_AddSoundToSoundArrayGameObject_uScriptAct_AddSoundToSoundArrayGameObject_27.Out)
            {
               Relay_In_29();
            }
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Add Sound To Sound Array GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Stops whichever array the stored reference holds. If the chain never reached Relay_In_6,
    /// this passes the field's default, null.
    /// </summary>
    private void Relay_In_28()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("80f1322c-2c36-4487-99a7-64427c862546", "Stop_Play_Sound_Array", new ContinueExecution(Relay_In_28))) { return; }
            if (local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
            }
            logic_uScriptAct_StopPlaySoundArray_playSoundArray_28 = (UnityEngine.GameObject)local_PlaySoundArray_UnityEngine_GameObject;
            logic_uScriptAct_StopPlaySoundArray_uScriptAct_StopPlaySoundArray_28.In(logic_uScriptAct_StopPlaySoundArray_playSoundArray_28);
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Stop Play Sound Array.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    
    /// <summary>
    /// Final step of the chain: starts the array once both sounds are queued.
    /// </summary>
    private void Relay_In_29()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("6054e4f2-743a-48f9-a3b7-69f3d0624b98", "Start_Play_Sound_Array", new ContinueExecution(Relay_In_29))) { return; }
            if (local_PlaySoundArray_UnityEngine_GameObject_previous != local_PlaySoundArray_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_PlaySoundArray_UnityEngine_GameObject_previous = local_PlaySoundArray_UnityEngine_GameObject;
            }
            logic_uScriptAct_StartPlaySoundArray_playSoundArray_29 = (UnityEngine.GameObject)local_PlaySoundArray_UnityEngine_GameObject;
            logic_uScriptAct_StartPlaySoundArray_uScriptAct_StartPlaySoundArray_29.In(logic_uScriptAct_StartPlaySoundArray_playSoundArray_29);
      }
      else
      {
              if (relayCallCount >= MaxRelayCallCount) uScriptDebug.Log("Possible infinite loop detected in uScript Component_PlayAltitudeSound2D.uscript at Start Play Sound Array.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
    #endregion
    }
