/*
 * Wraps a Mission_TargetTracking graph instance in a Unity component so that it can be attached to
 * a GameObject. Each public property forwards its get and set to the member of the same name on
 * ExposedVariables, so the component holds no mission settings of its own. Unity lifecycle
 * messages are passed to the graph one-to-one. Awake also attaches the graph to this GameObject
 * and checks that the uScript runtime version matches the one this component expects.
 */
using UnityEngine;


[AddComponentMenu("uScript/Graphs/Mission_TargetTracking")] //You can change the location of that node by altering this line.
public class Mission_TargetTracking_Component : uScriptCode
{
    /* ------------------------- !WARNING WARNING WARNING! -------------------------
     * 
     * Any changes made here will be lost when the uScript compiler is run next. Instead
     * of changing it here, use the uScript Graph Editor to make modifications.
     
     * ----------------------------------------------------------------------------- */

    public Mission_TargetTracking ExposedVariables = new Mission_TargetTracking();

    public Mission_TargetTracking_Component()
    {
    }

    /// <summary>
    /// Like every property below, this keeps no backing field. Reads and writes go straight to
    /// ExposedVariables, so a value set through the component is the value the graph sees.
    /// </summary>
    public string StartInformationKey
    {
        get
        {
            return this.ExposedVariables.StartInformationKey;
        }

        set
        {
            this.ExposedVariables.StartInformationKey = value;
        }
    }


    public string InformationAfterTrackingAreaEnterKey
    {
        get
        {
            return this.ExposedVariables.InformationAfterTrackingAreaEnterKey;
        }

        set
        {
            this.ExposedVariables.InformationAfterTrackingAreaEnterKey = value;
        }
    }


    public string SuccessInformationKey
    {
        get
        {
            return this.ExposedVariables.SuccessInformationKey;
        }

        set
        {
            this.ExposedVariables.SuccessInformationKey = value;
        }
    }


    public float TimeInTrackingAreaToComplete
    {
        get
        {
            return this.ExposedVariables.TimeInTrackingAreaToComplete;
        }

        set
        {
            this.ExposedVariables.TimeInTrackingAreaToComplete = value;
        }
    }


    public string FailInformationKey
    {
        get
        {
            return this.ExposedVariables.FailInformationKey;
        }

        set
        {
            this.ExposedVariables.FailInformationKey = value;
        }
    }


    public LevelSettings.AllLevels LevelToLoadAfterSuccess
    {
        get
        {
            return this.ExposedVariables.LevelToLoadAfterSuccess;
        }

        set
        {
            this.ExposedVariables.LevelToLoadAfterSuccess = value;
        }
    }


    public float TargetAreaAltitude
    {
        get
        {
            return this.ExposedVariables.TargetAreaAltitude;
        }

        set
        {
            this.ExposedVariables.TargetAreaAltitude = value;
        }
    }


    public float TargetAreaAltitudeInaccuracy
    {
        get
        {
            return this.ExposedVariables.TargetAreaAltitudeInaccuracy;
        }

        set
        {
            this.ExposedVariables.TargetAreaAltitudeInaccuracy = value;
        }
    }


    public GameObject TargetTrackingArea
    {
        get
        {
            return this.ExposedVariables.TargetTrackingArea;
        }

        set
        {
            this.ExposedVariables.TargetTrackingArea = value;
        }
    }


    public string StartShortInformationKey
    {
        get
        {
            return this.ExposedVariables.StartShortInformationKey;
        }

        set
        {
            this.ExposedVariables.StartShortInformationKey = value;
        }
    }


    public string InformationAfterTrackingAreaEnterShortKey
    {
        get
        {
            return this.ExposedVariables.InformationAfterTrackingAreaEnterShortKey;
        }

        set
        {
            this.ExposedVariables.InformationAfterTrackingAreaEnterShortKey = value;
        }
    }


    public string FailInformationShortKey
    {
        get
        {
            return this.ExposedVariables.FailInformationShortKey;
        }

        set
        {
            this.ExposedVariables.FailInformationShortKey = value;
        }
    }


    public string SuccessShortInformationKey
    {
        get
        {
            return this.ExposedVariables.SuccessShortInformationKey;
        }

        set
        {
            this.ExposedVariables.SuccessShortInformationKey = value;
        }
    }


    /// <summary>
    /// Awake first lets the graph initialise itself, then gives it this component's GameObject as
    /// its parent, and only after that checks the runtime version.
    /// </summary>
    private void Awake()
    {
        // Turning this off lets Unity skip the GUI layout pass for this behaviour.
        this.useGUILayout = false;

		this.ExposedVariables.Awake();
		// This runs after the graph's own Awake, so the parent is not yet set while that Awake
		// runs.
		this.ExposedVariables.SetParent(gameObject);

        // The expected version is a fixed string. Any difference from the running
        // uScript_MasterComponent.Version counts as incompatible, with no partial or range match.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Dropping the graph reference detaches the graph from the component once the version
            // check has failed.
            ExposedVariables = null;
            // Debug.Break pauses play mode in the editor so that the logged error can be seen at
            // once.
            Debug.Break();
        }
    }

    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each make a single call to the graph method
    /// of the same name. The graph therefore follows the component's enable state and frame updates
    /// without any logic here.
    /// </summary>
    void Start()
    {
        this.ExposedVariables.Start();
    }

    void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    void Update()
    {
        this.ExposedVariables.Update();
    }

    void OnDestroy()
    {
        // Forwarding OnDestroy lets the graph run its own teardown when the component or its
        // GameObject is destroyed.
        this.ExposedVariables.OnDestroy();
    }


}
