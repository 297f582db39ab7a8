/*
 * A Unity component that owns one Mission_FlyInAirway graph instance and forwards the engine's
 * lifecycle messages to it. Its public properties read and write fields of ExposedVariables
 * directly, so editing them in the Inspector or from another script changes the graph's values.
 * Awake prepares the graph and attaches it to this GameObject. It then checks that the runtime
 * reports the version string the graph expects. On a mismatch it logs an error, drops the graph
 * and pauses the editor.
 */
using System;
using UnityEngine;

//uScript Generated Code
[AddComponentMenu("uScript/Graphs/Mission_FlyInAirway")]
public class Mission_FlyInAirway_Component : uScriptCode
{
    /// <summary>
    /// The graph instance is created along with the component. Every property and lifecycle method
    /// below goes through it, and Awake sets it to null on a version mismatch.
    /// </summary>
    public Mission_FlyInAirway ExposedVariables = new Mission_FlyInAirway();
    /// <summary>
    /// Each property forwards both get and set to the field of the same name on ExposedVariables
    /// and stores nothing itself; the cast is to the type ExposedVariables already has.
    /// </summary>
    public float Floor_Disable_TargetPitchAngle
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Floor_Disable_TargetPitchAngle;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Floor_Disable_TargetPitchAngle = value;
        }
    }
    public float RightWall_Disable_TargetRollAngle
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).RightWall_Disable_TargetRollAngle;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).RightWall_Disable_TargetRollAngle = value;
        }
    }
    public float LeftWall_Disable_TargetRollAngle
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).LeftWall_Disable_TargetRollAngle;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).LeftWall_Disable_TargetRollAngle = value;
        }
    }
    public bool ReturnAirplaneToCorrectWay
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).ReturnAirplaneToCorrectWay;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).ReturnAirplaneToCorrectWay = value;
        }
    }
    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy. Changing that copy leaves the graph
    /// untouched, so a new mask has to be written back through the setter.
    /// </summary>
    public UnityEngine.LayerMask AirwayLayer
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).AirwayLayer;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).AirwayLayer = value;
        }
    }
    /// <summary>
    /// Arrays are returned by reference. Replacing an element of the returned array changes the
    /// array the graph uses, while assigning a new array through the setter swaps it out entirely.
    /// </summary>
    public UnityEngine.GameObject[] Second_TriggerWalls_Right
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Second_TriggerWalls_Right;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Second_TriggerWalls_Right = value;
        }
    }
    public UnityEngine.GameObject[] Second_TriggerWalls_Left
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Second_TriggerWalls_Left;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Second_TriggerWalls_Left = value;
        }
    }
    public UnityEngine.GameObject[] Second_TriggerWalls_Down
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Second_TriggerWalls_Down;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Second_TriggerWalls_Down = value;
        }
    }
    public UnityEngine.GameObject[] First_TriggerWalls_Down
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).First_TriggerWalls_Down;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).First_TriggerWalls_Down = value;
        }
    }
    public UnityEngine.GameObject[] First_TriggerWalls_Left
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).First_TriggerWalls_Left;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).First_TriggerWalls_Left = value;
        }
    }
    public UnityEngine.GameObject[] First_TriggerWalls_Right
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).First_TriggerWalls_Right;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).First_TriggerWalls_Right = value;
        }
    }
    /// <summary>
    /// Localization keys are passed through as strings with no checking here, so null or empty
    /// values reach the graph unchanged.
    /// </summary>
    public string Wall_I_WarningLocalizationKey
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Wall_I_WarningLocalizationKey;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Wall_I_WarningLocalizationKey = value;
        }
    }
    public string Wall_II_WarningLocalizationKey
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Wall_II_WarningLocalizationKey;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Wall_II_WarningLocalizationKey = value;
        }
    }
    public string MissionFailLocalizationKey
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).MissionFailLocalizationKey;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).MissionFailLocalizationKey = value;
        }
    }
    public UnityEngine.GameObject[] Third_TriggerWalls_Left
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Third_TriggerWalls_Left;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Third_TriggerWalls_Left = value;
        }
    }
    public UnityEngine.GameObject[] Third_TriggerWalls_Down
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Third_TriggerWalls_Down;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Third_TriggerWalls_Down = value;
        }
    }
    public UnityEngine.GameObject[] Third_TriggerWalls_Right
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Third_TriggerWalls_Right;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Third_TriggerWalls_Right = value;
        }
    }
    public bool ExitToMainMenuOnLastWarning
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).ExitToMainMenuOnLastWarning;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).ExitToMainMenuOnLastWarning = value;
        }
    }
    public string Floor_I_WarningLocalizationKey
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Floor_I_WarningLocalizationKey;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Floor_I_WarningLocalizationKey = value;
        }
    }
    public string Floor_II_WarningLocalizationKey
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Floor_II_WarningLocalizationKey;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Floor_II_WarningLocalizationKey = value;
        }
    }
    public LevelSettings.AllLevels LevelToLoadAfterFail
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).LevelToLoadAfterFail;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).LevelToLoadAfterFail = value;
        }
    }
    /// <summary>
    /// The Short keys are separate fields from the full keys. Each has its own setter, and setting
    /// one does not change the other.
    /// </summary>
    public string Floor_II_WarningLocalizationKeyShort
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Floor_II_WarningLocalizationKeyShort;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Floor_II_WarningLocalizationKeyShort = value;
        }
    }
    public string Floor_I_WarningLocalizationKeyShort
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Floor_I_WarningLocalizationKeyShort;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Floor_I_WarningLocalizationKeyShort = value;
        }
    }
    public string MissionFailLocalizationKeyShort
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).MissionFailLocalizationKeyShort;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).MissionFailLocalizationKeyShort = value;
        }
    }
    public string Wall_II_WarningLocalizationKeyShort
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Wall_II_WarningLocalizationKeyShort;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Wall_II_WarningLocalizationKeyShort = value;
        }
    }
    public string Wall_I_WarningLocalizationKeyShort
    {
        get
        {
            return ((Mission_FlyInAirway)this.ExposedVariables).Wall_I_WarningLocalizationKeyShort;
        }
        set
        {
            ((Mission_FlyInAirway)this.ExposedVariables).Wall_I_WarningLocalizationKeyShort = value;
        }
    }

    /// <summary>
    /// Runs once when Unity loads the component, before Start.
    /// </summary>
    void Awake()
    {
        // Setting useGUILayout to false tells Unity to skip the layout pass for OnGUI on this
        // MonoBehaviour.
        useGUILayout = false;
        // The graph's Awake runs before SetParent gives it this GameObject as owner. Both run
        // before the version check, so they still happen when the version turns out not to match.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The generated graph expects the runtime to report exactly "1.CMR"; any other string
        // takes the failure branch.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // After this the field is null, and Debug.Break pauses play mode in the editor.
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    /// <summary>
    /// Start, OnEnable, OnDisable and OnDestroy each pass the matching Unity message straight to
    /// the graph, with no logic of their own.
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

    /// <summary>
    /// Unity calls Update every frame while the component is enabled, so the graph's per-frame
    /// logic is driven from here.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
