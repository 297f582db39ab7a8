using UnityEngine;

/// <summary>
/// Places the component under the uScript graphs menu in the editor's Add Component list.
/// </summary>
[AddComponentMenu("uScript/Graphs/Mission_Sightseeing")]
public class Mission_Sightseeing_Component : uScriptCode {
    /// <summary>
    /// The graph instance is created with the component, so the inspector always has an object to
    /// show and the accessors below never see null unless Awake clears it on a version mismatch.
    /// </summary>
    public Mission_Sightseeing ExposedVariables = new Mission_Sightseeing();

    /// <summary>
    /// StartInformationKey is uScript interface to ExposedVariables.StartInformationKey. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public string StartInformationKey
    {
        get
        {
            return ExposedVariables.StartInformationKey;
        }
        set
        {
            ExposedVariables.StartInformationKey = value;
        }
    }
    /// <summary>
    /// StartPoint is uScript interface to ExposedVariables.StartPoint. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public UnityEngine.GameObject StartPoint
    {
        get
        {
            return ExposedVariables.StartPoint;
        }
        set
        {
            ExposedVariables.StartPoint = value;
        }
    }
    /// <summary>
    /// PlacesLocalizationKey is uScript interface to ExposedVariables.PlacesLocalizationKey. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public string[] PlacesLocalizationKey
    {
        // The array is returned by reference, so editing its elements changes the graph's data
        // without going through the setter. Nothing here checks that its length matches
        // PlacesToSee.
        get
        {
            return ExposedVariables.PlacesLocalizationKey;
        }
        set
        {
            ExposedVariables.PlacesLocalizationKey = value;
        }
    }
    /// <summary>
    /// EndPointDescription is uScript interface to ExposedVariables.EndPointDescription. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public string EndPointDescription
    {
        get
        {
            return ExposedVariables.EndPointDescription;
        }
        set
        {
            ExposedVariables.EndPointDescription = value;
        }
    }
    /// <summary>
    /// SuccessInformationKey is uScript interface to ExposedVariables.SuccessInformationKey. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public string SuccessInformationKey
    {
        get
        {
            return ExposedVariables.SuccessInformationKey;
        }
        set
        {
            ExposedVariables.SuccessInformationKey = value;
        }
    }
    /// <summary>
    /// PlacesToSee is uScript interface to ExposedVariables.PlacesToSee. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public UnityEngine.GameObject[] PlacesToSee
    {
        // Also returned by reference; a null or empty array is passed on unchanged, and how the
        // graph handles it is decided there.
        get
        {
            return ExposedVariables.PlacesToSee;
        }
        set
        {
            ExposedVariables.PlacesToSee = value;
        }
    }
    /// <summary>
    /// EndPointToLand is uScript interface to ExposedVariables.EndPointToLand. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public UnityEngine.GameObject EndPointToLand
    {
        get
        {
            return ExposedVariables.EndPointToLand;
        }
        set
        {
            ExposedVariables.EndPointToLand = value;
        }
    }
    /// <summary>
    /// SpeedInaccuracy is uScript interface to ExposedVariables.SpeedInaccuracy. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public float SpeedInaccuracy
    {
        // Stored as given; negative or zero values are not rejected here.
        get
        {
            return ExposedVariables.SpeedInaccuracy;
        }
        set
        {
            ExposedVariables.SpeedInaccuracy = value;
        }
    }
    /// <summary>
    /// TargetSpeed is uScript interface to ExposedVariables.TargetSpeed. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public float TargetSpeed
    {
        // Stored as given with no range check; units and comparison are decided by the graph.
        get
        {
            return ExposedVariables.TargetSpeed;
        }
        set
        {
            ExposedVariables.TargetSpeed = value;
        }
    }
    /// <summary>
    /// LevelToLoadAfterSuccess is uScript interface to ExposedVariables.LevelToLoadAfterSuccess. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public LevelSettings.AllLevels LevelToLoadAfterSuccess
    {
        // Read and written as a plain enum value; an undefined integer cast to this type is passed
        // through unchanged.
        get
        {
            return ExposedVariables.LevelToLoadAfterSuccess;
        }
        set
        {
            ExposedVariables.LevelToLoadAfterSuccess = value;
        }
    }
    /// <summary>
    /// ShowEndPointDescription is uScript interface to ExposedVariables.ShowEndPointDescription. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public bool ShowEndPointDescription
    {
        get
        {
            return ExposedVariables.ShowEndPointDescription;
        }
        set
        {
            ExposedVariables.ShowEndPointDescription = value;
        }
    }
    /// <summary>
    /// ShowStartInformationKey is uScript interface to ExposedVariables.ShowStartInformationKey. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public bool ShowStartInformationKey
    {
        get
        {
            return ExposedVariables.ShowStartInformationKey;
        }
        set
        {
            ExposedVariables.ShowStartInformationKey = value;
        }
    }
    /// <summary>
    /// SuccessShortInformationKey is uScript interface to ExposedVariables.SuccessShortInformationKey. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public string SuccessShortInformationKey
    {
        get
        {
            return ExposedVariables.SuccessShortInformationKey;
        }
        set
        {
            ExposedVariables.SuccessShortInformationKey = value;
        }
    }
    /// <summary>
    /// EndPointDescriptionShort is uScript interface to ExposedVariables.EndPointDescriptionShort. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public string EndPointDescriptionShort
    {
        get
        {
            return ExposedVariables.EndPointDescriptionShort;
        }
        set
        {
            ExposedVariables.EndPointDescriptionShort = value;
        }
    }
    /// <summary>
    /// StartShortInformationKey is uScript interface to ExposedVariables.StartShortInformationKey. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public string StartShortInformationKey
    {
        get
        {
            return ExposedVariables.StartShortInformationKey;
        }
        set
        {
            ExposedVariables.StartShortInformationKey = value;
        }
    }
    /// <summary>
    /// PlacesLocalizationShortKey is uScript interface to ExposedVariables.PlacesLocalizationShortKey. This accessor is used to get or set the property with uScript when you are managing access via a component (e.g. you are reading and writing off several game objects via runtime nodes). Using the Property Inspector on the uScript component game object is the development interface for modifying this variable.
    /// </summary>
    public string[] PlacesLocalizationShortKey
    {
        // Same reference semantics as PlacesLocalizationKey; no length check against PlacesToSee
        // or the long keys is made here.
        get
        {
            return ExposedVariables.PlacesLocalizationShortKey;
        }
        set
        {
            ExposedVariables.PlacesLocalizationShortKey = value;
        }
    }
    
    /// <summary>
    /// Awake is called when the script instance is being loaded (uScript Runtime implementation).
    /// </summary>
    void Awake()
    {
        // Turning off useGUILayout skips Unity's layout pass for OnGUI on this behaviour, which is
        // only valid while no GUILayout calls are made through it.
        useGUILayout = false;
        // The graph's own Awake runs before SetParent, so anything it does in Awake cannot rely on
        // the parent game object being set yet; keep this order unless the graph is changed to
        // match.
        ExposedVariables.Awake();
        // Binds the graph to the game object this component sits on, so one graph instance belongs
        // to one component and is not shared.
        ExposedVariables.SetParent(this.gameObject);
        // The version string must match the runtime exactly; any mismatch, including a newer
        // runtime, takes the error branch, since this is a plain string inequality rather than a
        // range check.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // After this assignment every later lifecycle method in this class dereferences
            // ExposedVariables without a null check, so Start, OnEnable, Update, OnDisable and
            // OnDestroy would each throw a NullReferenceException on a mismatched runtime.
            // Debug.Break only pauses the editor player, so execution continues to those calls.
            ExposedVariables = null;
            // Debug.Break pauses play mode in the editor and has no effect in a built player,
            // where the component keeps running with a null graph.
            Debug.Break();
        }
    }
    
    /// <summary>
    /// Start is called just before any of the Update methods is called the first time (uScript Runtime implementation).
    /// </summary>
    void Start()
    {
        // Like every forwarder below, this throws if Awake cleared ExposedVariables.
        ExposedVariables.Start();
    }
    
    /// <summary>
    /// OnEnable is called when the object becomes enabled and active (uScript Runtime implementation).
    /// </summary>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    /// <summary>
    /// OnDisable is called when the behaviour becomes disabled (uScript Runtime implementation).
    /// </summary>
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    /// <summary>
    /// Update is called every frame if the script is enabled (uScript Runtime implementation).
    /// </summary>
    void Update()
    {
        // Runs the graph once per frame while this component is enabled; disabling the component
        // stops graph updates as well.
        ExposedVariables.Update();
    }
    
    /// <summary>
    /// OnDestroy is called when the script is being unloaded (uScript Runtime implementation).
    /// </summary>
    void OnDestroy()
    {
        // Last call the graph receives from this component; Unity calls OnDisable before this when
        // the object is destroyed while enabled.
        ExposedVariables.OnDestroy();
    }
}
