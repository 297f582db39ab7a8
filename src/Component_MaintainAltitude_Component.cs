/*
 * Wraps one Component_MaintainAltitude graph instance in a uScriptCode component so it can be
 * added to a GameObject and configured in the inspector. Each public property reads and writes the
 * matching field on that instance, so no settings are stored on the component itself. Unity
 * lifecycle calls are passed straight to the graph, and Awake also attaches the graph to this
 * GameObject and checks the runtime version before the graph runs.
 */
using UnityEngine;
using Random = UnityEngine.Random;







[AddComponentMenu("uScript/Graphs/Component_MaintainAltitude")]
public class Component_MaintainAltitude_Component : uScriptCode
{
/* Define the Graph*/
public Component_MaintainAltitude ExposedVariables = new Component_MaintainAltitude();

    public Component_MaintainAltitude_Component()
    {


    }



    #region Exposed Fields


    /// <summary>
    /// Getter and setter go straight to ExposedVariables, so a value set here is the same value the
    /// graph reads; every property in this region follows this pattern.
    /// </summary>
    public float TargetAltitude
    {
        get
        {
            return ExposedVariables.TargetAltitude;
        }

        set
        {
            ExposedVariables.TargetAltitude = value;
        }
    }


    public UnityEngine.GameObject[] ObjectToEnableOnFail
    {
        get
        {
            return ExposedVariables.ObjectToEnableOnFail;
        }

        set
        {
            ExposedVariables.ObjectToEnableOnFail = value;
        }
    }


    public UnityEngine.GameObject[] ObjectToDisableOnFail
    {
        get
        {
            return ExposedVariables.ObjectToDisableOnFail;
        }

        set
        {
            ExposedVariables.ObjectToDisableOnFail = value;
        }
    }


    public float ObjectStateDelay
    {
        get
        {
            return ExposedVariables.ObjectStateDelay;
        }

        set
        {
            ExposedVariables.ObjectStateDelay = value;
        }
    }


    public bool MaintainLowerAltitude
    {
        get
        {
            return ExposedVariables.MaintainLowerAltitude;
        }

        set
        {
            ExposedVariables.MaintainLowerAltitude = value;
        }
    }


    public bool MaintainHigherAltitude
    {
        get
        {
            return ExposedVariables.MaintainHigherAltitude;
        }

        set
        {
            ExposedVariables.MaintainHigherAltitude = value;
        }
    }


    public float WarningMessageDelay
    {
        get
        {
            return ExposedVariables.WarningMessageDelay;
        }

        set
        {
            ExposedVariables.WarningMessageDelay = value;
        }
    }


    public UnityEngine.GameObject[] AltitudeWarningObject
    {
        get
        {
            return ExposedVariables.AltitudeWarningObject;
        }

        set
        {
            ExposedVariables.AltitudeWarningObject = value;
        }
    }


    public UnityEngine.GameObject[] MaintainAltitudeObject
    {
        get
        {
            return ExposedVariables.MaintainAltitudeObject;
        }

        set
        {
            ExposedVariables.MaintainAltitudeObject = value;
        }
    }


    public bool ResetWrongTimeOnMaintain
    {
        get
        {
            return ExposedVariables.ResetWrongTimeOnMaintain;
        }

        set
        {
            ExposedVariables.ResetWrongTimeOnMaintain = value;
        }
    }


    public float WrongAltitudeTimeToFail
    {
        get
        {
            return ExposedVariables.WrongAltitudeTimeToFail;
        }

        set
        {
            ExposedVariables.WrongAltitudeTimeToFail = value;
        }
    }


    public bool ShowTimePenaltyOnMaintain
    {
        get
        {
            return ExposedVariables.ShowTimePenaltyOnMaintain;
        }

        set
        {
            ExposedVariables.ShowTimePenaltyOnMaintain = value;
        }
    }


    #endregion





    /// <summary>
    /// Unity calls Awake before Start, so the graph is parented and version-checked before its own
    /// Start is forwarded.
    /// </summary>
    void Awake()
    {
        // Turns off Unity's layout pass for OnGUI calls on this component.
        useGUILayout = false;

/* Forward "Awake()" - This allows nodes to discover Child GameObjects (and so on..) */
        ExposedVariables.Awake();

//parent this graph
        ExposedVariables.SetParent(gameObject);

// Check where uScript Runtime was generated.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            // The literal must equal the runtime's Version string exactly; on any mismatch the
            // error is logged, the graph reference is set to null and Debug.Break pauses the
            // editor.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }



    void Start()
    {
        ExposedVariables.Start();
    }


    /// <summary>
    /// Forwarding enable and disable lets the graph follow this component being switched on and
    /// off.
    /// </summary>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }



    /// <summary>
    /// Called by Unity once per frame while enabled; all per-frame graph work happens inside the
    /// forwarded call.
    /// </summary>
    void Update()
    {
    /* Forward "Update()" */
        ExposedVariables.Update();
    }

    /// <summary>
    /// Forwarded when this component or its GameObject is destroyed.
    /// </summary>
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }





}
