/*
 * Hosts a Mission_FireExtinguish instance inside a Unity component and forwards the component's
 * lifecycle callbacks to it. Each property reads and writes the matching field on that instance,
 * so the inspector and other scripts configure the mission through this component. Awake prepares
 * the instance and links it to the owning GameObject before Start, OnEnable and Update reach it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Mission_FireExtinguish")]
public class Mission_FireExtinguish_Component : uScriptCode {
    /// <summary>
    /// Created when the component is constructed, so the properties below already have a target
    /// before Awake runs.
    /// </summary>
    public Mission_FireExtinguish ExposedVariables = new Mission_FireExtinguish();

    public Mission_FireExtinguish_Component() {
    }

    /// <summary>
    /// Like every property here, this passes the value straight to or from the field on
    /// ExposedVariables, with no check or conversion.
    /// </summary>
    public UnityEngine.GameObject[] FireElements { get { return ExposedVariables.FireElements; } set { ExposedVariables.FireElements = value; } }
    public string StartInformationKey { get { return ExposedVariables.StartInformationKey; } set { ExposedVariables.StartInformationKey = value; } }
    public LevelSettings.AllLevels LevelToLoadAfterSuccess { get { return ExposedVariables.LevelToLoadAfterSuccess; } set { ExposedVariables.LevelToLoadAfterSuccess = value; } }
    public string SuccessInformationKey { get { return ExposedVariables.SuccessInformationKey; } set { ExposedVariables.SuccessInformationKey = value; } }
    public string StartInformationKeyShort { get { return ExposedVariables.StartInformationKeyShort; } set { ExposedVariables.StartInformationKeyShort = value; } }
    public string SuccessInformationKeyShort { get { return ExposedVariables.SuccessInformationKeyShort; } set { ExposedVariables.SuccessInformationKeyShort = value; } }
    public bool ShowStartInformation { get { return ExposedVariables.ShowStartInformation; } set { ExposedVariables.ShowStartInformation = value; } }
    public bool MissionSuccessAfterExtinguishingAll { get { return ExposedVariables.MissionSuccessAfterExtinguishingAll; } set { ExposedVariables.MissionSuccessAfterExtinguishingAll = value; } }
    public bool TurnOnObjectAfterExtinguishingAll { get { return ExposedVariables.TurnOnObjectAfterExtinguishingAll; } set { ExposedVariables.TurnOnObjectAfterExtinguishingAll = value; } }
    public bool TurnOffObjectAfterExtinguishingAll { get { return ExposedVariables.TurnOffObjectAfterExtinguishingAll; } set { ExposedVariables.TurnOffObjectAfterExtinguishingAll = value; } }
    public UnityEngine.GameObject[] ObjectToDisableOnExtinguishingAll { get { return ExposedVariables.ObjectToDisableOnExtinguishingAll; } set { ExposedVariables.ObjectToDisableOnExtinguishingAll = value; } }
    public UnityEngine.GameObject[] ObjectToEnableOnExtinguishingAll { get { return ExposedVariables.ObjectToEnableOnExtinguishingAll; } set { ExposedVariables.ObjectToEnableOnExtinguishingAll = value; } }
    public bool IgnoreChildrenOnObjectToggle { get { return ExposedVariables.IgnoreChildrenOnObjectToggle; } set { ExposedVariables.IgnoreChildrenOnObjectToggle = value; } }
    public bool ShowSuccessInformation { get { return ExposedVariables.ShowSuccessInformation; } set { ExposedVariables.ShowSuccessInformation = value; } }
    public bool SetStartWaterCapacityRatio { get { return ExposedVariables.SetStartWaterCapacityRatio; } set { ExposedVariables.SetStartWaterCapacityRatio = value; } }
    public float StartAirplaneWaterCapacityRatio { get { return ExposedVariables.StartAirplaneWaterCapacityRatio; } set { ExposedVariables.StartAirplaneWaterCapacityRatio = value; } }

    void Awake() {
        // Turning this off makes Unity skip the layout pass for OnGUI on this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        // Runs after the instance's own Awake and gives it this component's GameObject before
        // Start or any later callback.
        ExposedVariables.SetParent(gameObject);
        // If the runtime version string differs from the expected one, the error is logged, the
        // instance is dropped by setting it to null, and Debug.Break pauses the editor.
        if (uScript_MasterComponent.Version != "1.CMR") {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    void Start() {
        ExposedVariables.Start();
    }
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    /// <summary>
    /// Forwards each frame's update, so the mission logic advances only while this component is
    /// enabled.
    /// </summary>
    void Update() {
        ExposedVariables.Update();
    }
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
