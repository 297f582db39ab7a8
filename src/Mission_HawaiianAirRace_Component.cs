/*
 * Hosts a uScript graph instance on a Unity GameObject, exposing its inspector-tunable settings
 * and driving it through the engine's lifecycle. Every property reads and writes straight through
 * to the same-named member of the wrapped graph object, so the component holds no settings of its
 * own. Awake initialises the graph and binds it to this GameObject before any other callback runs.
 * Start, OnEnable, OnDisable, Update and OnDestroy each pass straight to the matching graph
 * method.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Mission_HawaiianAirRace")]
public class Mission_HawaiianAirRace_Component : uScriptCode
{
    /// <summary>
    /// The graph instance is created when the component is constructed, so the forwarding
    /// properties below can be read or set before Awake runs.
    /// </summary>
    public Mission_HawaiianAirRace ExposedVariables = new Mission_HawaiianAirRace();

    public Mission_HawaiianAirRace_Component()
    {
    }

    /// <summary>
    /// Each property from here down is a plain pass-through with no validation, so any range or
    /// null rules for these values are enforced, if at all, inside the graph rather than here.
    /// </summary>
    public string StartMessageLocalizationKey
    {
        get { return ExposedVariables.StartMessageLocalizationKey; }
        set { ExposedVariables.StartMessageLocalizationKey = value; }
    }

    public bool ShowStartMessage
    {
        get { return ExposedVariables.ShowStartMessage; }
        set { ExposedVariables.ShowStartMessage = value; }
    }

    public float InformationAboutFirstPointAfter
    {
        get { return ExposedVariables.InformationAboutFirstPointAfter; }
        set { ExposedVariables.InformationAboutFirstPointAfter = value; }
    }

    public bool HideAllOnStart
    {
        get { return ExposedVariables.HideAllOnStart; }
        set { ExposedVariables.HideAllOnStart = value; }
    }

    public string[] MessageKeysCollection
    {
        get { return ExposedVariables.MessageKeysCollection; }
        set { ExposedVariables.MessageKeysCollection = value; }
    }

    public GameObject[] CheckpointsCollection
    {
        get { return ExposedVariables.CheckpointsCollection; }
        set { ExposedVariables.CheckpointsCollection = value; }
    }

    public string SuccessMessageLocalizationKey
    {
        get { return ExposedVariables.SuccessMessageLocalizationKey; }
        set { ExposedVariables.SuccessMessageLocalizationKey = value; }
    }

    public LevelSettings.AllLevels LevelToLoadAfterSuccess
    {
        get { return ExposedVariables.LevelToLoadAfterSuccess; }
        set { ExposedVariables.LevelToLoadAfterSuccess = value; }
    }

    public bool ShowSuccessMessage
    {
        get { return ExposedVariables.ShowSuccessMessage; }
        set { ExposedVariables.ShowSuccessMessage = value; }
    }

    public float[] TargetRollsCollection
    {
        get { return ExposedVariables.TargetRollsCollection; }
        set { ExposedVariables.TargetRollsCollection = value; }
    }

    public float TargetRollInaccuracy
    {
        get { return ExposedVariables.TargetRollInaccuracy; }
        set { ExposedVariables.TargetRollInaccuracy = value; }
    }

    public GameObject TopAllowedPartOfCheckPoint
    {
        get { return ExposedVariables.TopAllowedPartOfCheckPoint; }
        set { ExposedVariables.TopAllowedPartOfCheckPoint = value; }
    }

    public float TimePenaltyForIncorrectRotation
    {
        get { return ExposedVariables.TimePenaltyForIncorrectRotation; }
        set { ExposedVariables.TimePenaltyForIncorrectRotation = value; }
    }

    public float TimePenaltyForIncorrectAltitude
    {
        get { return ExposedVariables.TimePenaltyForIncorrectAltitude; }
        set { ExposedVariables.TimePenaltyForIncorrectAltitude = value; }
    }

    public string[] MessageShortKeysCollection
    {
        get { return ExposedVariables.MessageShortKeysCollection; }
        set { ExposedVariables.MessageShortKeysCollection = value; }
    }

    public string StartMessageLocalizationKeyShort
    {
        get { return ExposedVariables.StartMessageLocalizationKeyShort; }
        set { ExposedVariables.StartMessageLocalizationKeyShort = value; }
    }

    public string SuccessMessageLocalizationKeyShort
    {
        get { return ExposedVariables.SuccessMessageLocalizationKeyShort; }
        set { ExposedVariables.SuccessMessageLocalizationKeyShort = value; }
    }

    public bool UseUnscaledDeltaTime
    {
        get { return ExposedVariables.UseUnscaledDeltaTime; }
        set { ExposedVariables.UseUnscaledDeltaTime = value; }
    }

    public bool IgnoreChildrenOnObjectToggle
    {
        get { return ExposedVariables.IgnoreChildrenOnObjectToggle; }
        set { ExposedVariables.IgnoreChildrenOnObjectToggle = value; }
    }

    public float MinSpeedToTimeCounting
    {
        get { return ExposedVariables.MinSpeedToTimeCounting; }
        set { ExposedVariables.MinSpeedToTimeCounting = value; }
    }

    /// <summary>
    /// Order matters: the graph's own Awake runs first, then SetParent hands it this component's
    /// GameObject, and only afterwards is the runtime version checked.
    /// </summary>
    void Awake()
    {
        // Turning off useGUILayout lets Unity skip the layout pass for this behaviour's GUI calls.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // Compares a fixed version string, built into this component, against the runtime's
        // reported version; any difference counts as incompatible.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the graph reference is discarded after it has already been awakened
            // and parented, and Debug.Break pauses playback in the editor.
            ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy forward to the graph, so any per-frame or
    /// teardown work happens there.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
