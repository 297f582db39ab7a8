/*
 * Unity component that hosts one Mission_CargoFlight graph instance and drives it by forwarding
 * each Unity lifecycle callback to the matching method on that instance. The public properties
 * keep no state of their own; each reads or writes the same field on ExposedVariables, so editing
 * them in the component edits the graph's settings. Awake sets the instance up and binds it to
 * this GameObject, then checks the uScript runtime version before the later callbacks run.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/Mission_CargoFlight")]
public class Mission_CargoFlight_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the properties below can read and write it before Awake runs.
   /// </summary>
   public Mission_CargoFlight ExposedVariables = new Mission_CargoFlight();

	#region Properties
   /// <summary>
   /// Each property here passes straight through to ExposedVariables, so it reflects whichever
   /// instance that field holds at the time of the call.
   /// </summary>
   public string InformationAboutDeliverPointKey { get { return ExposedVariables.InformationAboutDeliverPointKey; } set { ExposedVariables.InformationAboutDeliverPointKey = value; } }
   public string SuccessDeliverKey { get { return ExposedVariables.SuccessDeliverKey; } set { ExposedVariables.SuccessDeliverKey = value; } }
   public float DeliverSpeedInaccuracy { get { return ExposedVariables.DeliverSpeedInaccuracy; } set { ExposedVariables.DeliverSpeedInaccuracy = value; } }
   public float DeliverTargetSpeed { get { return ExposedVariables.DeliverTargetSpeed; } set { ExposedVariables.DeliverTargetSpeed = value; } }
   public UnityEngine.GameObject StartPoint { get { return ExposedVariables.StartPoint; } set { ExposedVariables.StartPoint = value; } }
   public string InformationAboutReturnPointKey { get { return ExposedVariables.InformationAboutReturnPointKey; } set { ExposedVariables.InformationAboutReturnPointKey = value; } }
   public string SuccessInformationKey { get { return ExposedVariables.SuccessInformationKey; } set { ExposedVariables.SuccessInformationKey = value; } }
   public float EndSpeedInaccuracy { get { return ExposedVariables.EndSpeedInaccuracy; } set { ExposedVariables.EndSpeedInaccuracy = value; } }
   public float EndTargetSpeed { get { return ExposedVariables.EndTargetSpeed; } set { ExposedVariables.EndTargetSpeed = value; } }
   public UnityEngine.GameObject DeliverPoint { get { return ExposedVariables.DeliverPoint; } set { ExposedVariables.DeliverPoint = value; } }
   public UnityEngine.GameObject EndPoint { get { return ExposedVariables.EndPoint; } set { ExposedVariables.EndPoint = value; } }
   public float CargoWeight { get { return ExposedVariables.CargoWeight; } set { ExposedVariables.CargoWeight = value; } }
   public float GetCargoDelay { get { return ExposedVariables.GetCargoDelay; } set { ExposedVariables.GetCargoDelay = value; } }
   public LevelSettings.AllLevels LevelToLoadAfterSuccess { get { return ExposedVariables.LevelToLoadAfterSuccess; } set { ExposedVariables.LevelToLoadAfterSuccess = value; } }
   public string InformationAboutDeliverPointKeyShort { get { return ExposedVariables.InformationAboutDeliverPointKeyShort; } set { ExposedVariables.InformationAboutDeliverPointKeyShort = value; } }
   public string SuccessDeliverKeyShort { get { return ExposedVariables.SuccessDeliverKeyShort; } set { ExposedVariables.SuccessDeliverKeyShort = value; } }
   public string InformationAboutReturnPointKeyShort { get { return ExposedVariables.InformationAboutReturnPointKeyShort; } set { ExposedVariables.InformationAboutReturnPointKeyShort = value; } }
   public string SuccessInformationKeyShort { get { return ExposedVariables.SuccessInformationKeyShort; } set { ExposedVariables.SuccessInformationKeyShort = value; } }
   public bool UseUnscaledDeltaTime { get { return ExposedVariables.UseUnscaledDeltaTime; } set { ExposedVariables.UseUnscaledDeltaTime = value; } }
	#endregion

    #region Standard Functions
    private void Awake()
    {
		// Setting this to false makes Unity skip the GUI layout pass for this MonoBehaviour.
		base.useGUILayout = false;
		
		// The graph's own Awake runs first, and only then is its parent set to this component's
		// GameObject.
		ExposedVariables.Awake();
	    
		ExposedVariables.SetParent(gameObject);
		
       // The version string compiled into this code must exactly equal the runtime's version
       // string.
       if( "1.CMR" != uScript_MasterComponent.Version)
       {
           uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
           // On a version mismatch, the graph instance is dropped, the error is logged, and
           // Debug.Break pauses the editor.
           ExposedVariables = null;
		   UnityEngine.Debug.Break();
           return;
       }
    }

    /// <summary>
    /// Unity calls Start after Awake and OnEnable and before the first Update.
    /// </summary>
    private void Start()
    {
		
		ExposedVariables.Start();
    }

    /// <summary>
    /// Unity runs this after Awake each time the component is enabled.
    /// </summary>
    private void OnEnable() 
    {
		
		ExposedVariables.OnEnable();
    }

    private void OnDisable() 
    {
		
		ExposedVariables.OnDisable();

    }

    /// <summary>
    /// Unity calls this once per frame while the component is enabled.
    /// </summary>
    private void Update()
    {
		
		ExposedVariables.Update();

    }
    /// <summary>
    /// Lets the graph run its own teardown when this component is destroyed.
    /// </summary>
    private void OnDestroy()
    {

		ExposedVariables.OnDestroy();

    }
    #endregion

}
