/*
 * Hosts one Mission_StartFromCarrier graph instance as a Unity component, so that the graph can
 * sit on a GameObject and be set up from the inspector. Every public property holds no state of
 * its own: each getter and setter passes straight through to the member of the same name on
 * ExposedVariables. Awake gives the graph its own Awake call and then this GameObject as parent.
 * It then checks the uScript runtime version and drops the graph if the versions differ. The
 * remaining Unity callbacks are forwarded one to one, so Unity's own call order drives the graph.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;


[AddComponentMenu("uScript/Graphs/Mission_StartFromCarrier")]
public class Mission_StartFromCarrier_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance that owns all mission settings and state. It is created when the
    /// field initializes, as the component is constructed, so the property wrappers below can read
    /// and write it before Awake runs.
    /// </summary>
    public Mission_StartFromCarrier  ExposedVariables = new Mission_StartFromCarrier ();
    public Mission_StartFromCarrier_Component ()
      {
      }
    
    /// <summary>
    /// Reading or assigning here reads or assigns the graph's own CarrierStartTriggerArea. The same
    /// holds for every property below, so inspector edits land directly in ExposedVariables.
    /// </summary>
    public UnityEngine.GameObject CarrierStartTriggerArea
    {
        get
        {
            return ExposedVariables.CarrierStartTriggerArea;
        }
        set
        {
            ExposedVariables.CarrierStartTriggerArea = value;
        }
    }


    public float TargetRPMToStart
    {
        get
        {
            return ExposedVariables.TargetRPMToStart;
        }
        set
        {
            ExposedVariables.TargetRPMToStart = value;
        }
    }


    /// <summary>
    /// Each information stage from First to Sixth uses three forwarded values: a CanShow flag, an
    /// RPM float and a message key string. This wrapper enforces no order or range on them. For
    /// example, FirstInformationRPM = 500 and SecondInformationRPM = 300 are both stored exactly as
    /// given.
    /// </summary>
    public bool FirstInformationRPMCanShow
    {
        get
        {
            return ExposedVariables.FirstInformationRPMCanShow;
        }
        set
        {
            ExposedVariables.FirstInformationRPMCanShow = value;
        }
    }


    public float FirstInformationRPM
    {
        get
        {
            return ExposedVariables.FirstInformationRPM;
        }
        set
        {
            ExposedVariables.FirstInformationRPM = value;
        }
    }


    public string FirstInformationRPMMessageKey
    {
        get
        {
            return ExposedVariables.FirstInformationRPMMessageKey;
        }
        set
        {
            ExposedVariables.FirstInformationRPMMessageKey = value;
        }
    }


    public bool SecondInformationRPMCanShow
    {
        get
        {
            return ExposedVariables.SecondInformationRPMCanShow;
        }
        set
        {
            ExposedVariables.SecondInformationRPMCanShow = value;
        }
    }


    public float SecondInformationRPM
    {
        get
        {
            return ExposedVariables.SecondInformationRPM;
        }
        set
        {
            ExposedVariables.SecondInformationRPM = value;
        }
    }


    public string SecondInformationRPMMessageKey
    {
        get
        {
            return ExposedVariables.SecondInformationRPMMessageKey;
        }
        set
        {
            ExposedVariables.SecondInformationRPMMessageKey = value;
        }
    }


    public bool ThirdInformationRPMCanShow
    {
        get
        {
            return ExposedVariables.ThirdInformationRPMCanShow;
        }
        set
        {
            ExposedVariables.ThirdInformationRPMCanShow = value;
        }
    }


    public float ThirdInformationRPM
    {
        get
        {
            return ExposedVariables.ThirdInformationRPM;
        }
        set
        {
            ExposedVariables.ThirdInformationRPM = value;
        }
    }


    public string ThirdInformationRPMMessageKey
    {
        get
        {
            return ExposedVariables.ThirdInformationRPMMessageKey;
        }
        set
        {
            ExposedVariables.ThirdInformationRPMMessageKey = value;
        }
    }


    public bool FourthInformationRPMCanShow
    {
        get
        {
            return ExposedVariables.FourthInformationRPMCanShow;
        }
        set
        {
            ExposedVariables.FourthInformationRPMCanShow = value;
        }
    }


    public float FourthInformationRPM
    {
        get
        {
            return ExposedVariables.FourthInformationRPM;
        }
        set
        {
            ExposedVariables.FourthInformationRPM = value;
        }
    }


    public string FourthInformationRPMMessageKey
    {
        get
        {
            return ExposedVariables.FourthInformationRPMMessageKey;
        }
        set
        {
            ExposedVariables.FourthInformationRPMMessageKey = value;
        }
    }


    public string FifthInformationRPMMessageKey
    {
        get
        {
            return ExposedVariables.FifthInformationRPMMessageKey;
        }
        set
        {
            ExposedVariables.FifthInformationRPMMessageKey = value;
        }
    }


    public bool FifthInformationRPMCanShow
    {
        get
        {
            return ExposedVariables.FifthInformationRPMCanShow;
        }
        set
        {
            ExposedVariables.FifthInformationRPMCanShow = value;
        }
    }


    public float FifthInformationRPM
    {
        get
        {
            return ExposedVariables.FifthInformationRPM;
        }
        set
        {
            ExposedVariables.FifthInformationRPM = value;
        }
    }


    public string SixthInformationRPMMessageKey
    {
        get
        {
            return ExposedVariables.SixthInformationRPMMessageKey;
        }
        set
        {
            ExposedVariables.SixthInformationRPMMessageKey = value;
        }
    }


    public bool SixthInformationRPMCanShow
    {
        get
        {
            return ExposedVariables.SixthInformationRPMCanShow;
        }
        set
        {
            ExposedVariables.SixthInformationRPMCanShow = value;
        }
    }


    public float SixthInformationRPM
    {
        get
        {
            return ExposedVariables.SixthInformationRPM;
        }
        set
        {
            ExposedVariables.SixthInformationRPM = value;
        }
    }


    /// <summary>
    /// AircraftCarrierPosition and AircraftCarrierPositionSnap are forwarded unchanged. Any
    /// positioning logic that uses them lives in the graph, not here.
    /// </summary>
    public UnityEngine.GameObject AircraftCarrierPosition
    {
        get
        {
            return ExposedVariables.AircraftCarrierPosition;
        }
        set
        {
            ExposedVariables.AircraftCarrierPosition = value;
        }
    }


    public bool AircraftCarrierPositionSnap
    {
        get
        {
            return ExposedVariables.AircraftCarrierPositionSnap;
        }
        set
        {
            ExposedVariables.AircraftCarrierPositionSnap = value;
        }
    }


    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
    /// value leaves the graph untouched; assign a whole vector instead.
    /// </summary>
    public UnityEngine.Vector3 DownForce
    {
        get
        {
            return ExposedVariables.DownForce;
        }
        set
        {
            ExposedVariables.DownForce = value;
        }
    }


    public UnityEngine.GameObject[] ObjectsToEnableOnLaunch
    {
        get
        {
            return ExposedVariables.ObjectsToEnableOnLaunch;
        }
        set
        {
            ExposedVariables.ObjectsToEnableOnLaunch = value;
        }
    }


    void Awake ()
    {
        // Turning off useGUILayout lets Unity skip the GUI layout pass for this MonoBehaviour,
        // which has no OnGUI of its own.
        this.useGUILayout = false;
        // The graph's Awake runs before SetParent, so at that point the graph has not yet been
        // given this GameObject.
        ExposedVariables.Awake ();
        this.ExposedVariables.SetParent (this.gameObject);
        // Compares a fixed version string with the running uScript master component's version. On
        // a mismatch it logs an error, sets ExposedVariables to null and calls Debug.Break, which
        // pauses play in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log ("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break ();
        }
    }

    /// <summary>
    /// Unity calls Start only after every Awake, so the graph's Start runs once SetParent has
    /// already given it this GameObject.
    /// </summary>
    void Start ()
    {
        ExposedVariables.Start ();
    }
    
    /// <summary>
    /// OnEnable and OnDisable are forwarded every time the component is toggled, not only once, so
    /// the graph sees each enable and disable.
    /// </summary>
    void OnEnable ()
    {
        ExposedVariables.OnEnable ();
    }

    void OnDisable ()
    {
        ExposedVariables.OnDisable ();
    }

    /// <summary>
    /// Runs once per frame while the component is enabled, handing each frame's work to the graph.
    /// </summary>
    void Update ()
    {
        ExposedVariables.Update ();
    }


    /// <summary>
    /// Unity's last callback for this component; the graph's OnDestroy is the final call it
    /// receives from here.
    /// </summary>
    void OnDestroy ()
    {
        ExposedVariables.OnDestroy ();
    }
}
