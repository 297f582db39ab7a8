/*
 * Wraps one Mission_ZeroGravityFlight graph instance, held in ExposedVariables, as a component
 * that can be attached to a GameObject. Every public property reads and writes the matching field
 * on that instance. Each Unity lifecycle callback forwards to the graph's method of the same name.
 * Awake first hands the graph this component's gameObject and then checks the uScript runtime
 * version string, and a mismatch stops the graph from being used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[AddComponentMenu("uScript/Graphs/Mission_ZeroGravityFlight")]
public class Mission_ZeroGravityFlight_Component : uScriptCode
{
    /// <summary>
    /// Created when the component is constructed, so property setters work even before Awake runs.
    /// Every property below forwards to this single object.
    /// </summary>
    public Mission_ZeroGravityFlight ExposedVariables = new Mission_ZeroGravityFlight();
    
    public Mission_ZeroGravityFlight_Component(){}

    /// <summary>
    /// Like every property in this class, the accessors only forward to ExposedVariables and do no
    /// validation, so any value, including null or an empty key, is stored unchanged.
    /// </summary>
    public string SuccessInformationKey
    {
        get { return ExposedVariables.SuccessInformationKey; } 
        set { ExposedVariables.SuccessInformationKey = value; }
    }
    
    public LevelSettings.AllLevels LevelToLoadAfterSuccess
    {
        get { return ExposedVariables.LevelToLoadAfterSuccess; } 
        set { ExposedVariables.LevelToLoadAfterSuccess = value; }
    }
    
    public string StartInformationKey
    {
        get { return ExposedVariables.StartInformationKey; } 
        set { ExposedVariables.StartInformationKey = value; }
    }
    
    public string TakeOffInformationKey
    {
        get { return ExposedVariables.TakeOffInformationKey; } 
        set { ExposedVariables.TakeOffInformationKey = value; }
    }
    
    /// <summary>
    /// The altitude bounds, inaccuracy and timing values are forwarded unchecked, so nothing here
    /// enforces that the minimum stays below the maximum or that times are non-negative.
    /// </summary>
    public float MaximumZeroGravityAltitude
    {
        get { return ExposedVariables.MaximumZeroGravityAltitude; } 
        set { ExposedVariables.MaximumZeroGravityAltitude = value; }
    }
    
    public string StartIncreaseAltitudeKey
    {
        get { return ExposedVariables.StartIncreaseAltitudeKey; } 
        set { ExposedVariables.StartIncreaseAltitudeKey = value; }
    }
    
    public float InaccuracyZeroGravityAltitude
    {
        get { return ExposedVariables.InaccuracyZeroGravityAltitude; } 
        set { ExposedVariables.InaccuracyZeroGravityAltitude = value; }
    }
    
    public float StabilizationTime
    {
        get { return ExposedVariables.StabilizationTime; } 
        set { ExposedVariables.StabilizationTime = value; }
    }
    
    public float MinimumZeroGravityAltitude
    {
        get { return ExposedVariables.MinimumZeroGravityAltitude; } 
        set { ExposedVariables.MinimumZeroGravityAltitude = value; }
    }
    
    public string StartDecreaseAltitudeKey
    {
        get { return ExposedVariables.StartDecreaseAltitudeKey; } 
        set { ExposedVariables.StartDecreaseAltitudeKey = value; }
    }
    
    public int RepeatingCount
    {
        get { return ExposedVariables.RepeatingCount; } 
        set { ExposedVariables.RepeatingCount = value; }
    }
    
    public float DelayToShowTakeOffInformation
    {
        get { return ExposedVariables.DelayToShowTakeOffInformation; } 
        set { ExposedVariables.DelayToShowTakeOffInformation = value; }
    }
    
    public string StartShortInformationKey
    {
        get { return ExposedVariables.StartShortInformationKey; } 
        set { ExposedVariables.StartShortInformationKey = value; }
    }
    
    public string TakeOffShortInformationKey
    {
        get { return ExposedVariables.TakeOffShortInformationKey; } 
        set { ExposedVariables.TakeOffShortInformationKey = value; }
    }
    
    public string SuccessShortInformationKey
    {
        get { return ExposedVariables.SuccessShortInformationKey; } 
        set { ExposedVariables.SuccessShortInformationKey = value; }
    }
    
    public string StartDecreaseAltitudeShortKey
    {
        get { return ExposedVariables.StartDecreaseAltitudeShortKey; } 
        set { ExposedVariables.StartDecreaseAltitudeShortKey = value; }
    }
    
    public string StartIncreaseAltitudeShortKey
    {
        get { return ExposedVariables.StartIncreaseAltitudeShortKey; } 
        set { ExposedVariables.StartIncreaseAltitudeShortKey = value; }
    }
    
    public bool UseUnscaledDeltaTime
    {
        get { return ExposedVariables.UseUnscaledDeltaTime; } 
        set { ExposedVariables.UseUnscaledDeltaTime = value; }
    }
    
    /// <summary>
    /// The graph's Awake runs before SetParent, and both run before the version check, so the graph
    /// is already initialised when a mismatch discards it.
    /// </summary>
    private void Awake()
    {
        // Turning useGUILayout off tells Unity to skip the GUILayout pass for this component's
        // OnGUI events.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // Any runtime version string other than "1.CMR" logs a warning, drops the graph reference
        // and pauses the editor through Debug.Break.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start()
    {
        ExposedVariables.Start();
    }
    
    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Called by Unity once per frame while the component is enabled, which gives the graph its
    /// per-frame tick.
    /// </summary>
    private void Update()
    {
        ExposedVariables.Update();
    }
    
    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
