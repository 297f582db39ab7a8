/*
 * Hosts one Mission_TestFlight graph instance and connects it to Unity's component lifecycle.
 * Awake prepares the graph, binds it to this GameObject and then checks the uScript runtime
 * version; if the version does not match, it logs an error, drops the graph and pauses the editor.
 * Start, OnEnable, OnDisable, Update and OnDestroy each pass their call straight on to the graph.
 * The public properties read and write the graph's own fields directly, so the component keeps no
 * state of its own beyond the graph reference.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

/// <summary>
/// Lists the component in Unity's Add Component menu under this path.
/// </summary>
[AddComponentMenu("uScript/Graphs/Mission_TestFlight")]
public class Mission_TestFlight_Component : uScriptCode
{
	/// <summary>
	/// The graph instance is created when the component is constructed, so it already exists when
	/// Awake runs. It is public, so other code can reach the graph directly as well as through the
	/// wrapper properties below.
	/// </summary>
	public Mission_TestFlight ExposedVariables = new Mission_TestFlight();

	/// <summary>
	/// Order matters here: the graph's own Awake runs first, then it is given this GameObject as
	/// parent, and only then is the version checked. On a mismatch, the graph's Awake and SetParent
	/// have therefore already run.
	/// </summary>
	private void Awake()
	{
		//disable default GUI layout to improve performance; recommended only when using UnityGUI.Repaint event
		useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
		// The check is an exact string comparison, so any other value fails it, including a null
		// Version.
		if( uScript_MasterComponent.Version != "1.CMR" )
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
			// Clearing the field detaches the graph from this component. Debug.Break then pauses
			// play mode in the editor so that the logged error is noticed.
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}
	
	/// <summary>
	/// Unity calls Start once, after Awake and the first OnEnable. This hands the graph its
	/// start-up step with its parent already set.
	/// </summary>
	private void Start()
	{
		ExposedVariables.Start();
	}

	/// <summary>
	/// For an object that starts enabled, Unity calls this after Awake and before Start. The graph
	/// therefore receives OnEnable already parented.
	/// </summary>
	private void OnEnable()
	{
		ExposedVariables.OnEnable();
	}
	
	/// <summary>
	/// Lets the graph react whenever this component or its GameObject is disabled.
	/// </summary>
	private void OnDisable()
	{
		ExposedVariables.OnDisable();
	}

	/// <summary>
	/// Runs once per frame while the component is enabled. All per-frame mission logic happens
	/// inside the graph's Update, not in this class.
	/// </summary>
	private void Update()
	{
		ExposedVariables.Update();
	}

	/// <summary>
	/// Gives the graph a chance to clean up when this component is destroyed.
	/// </summary>
	private void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
	
	/// <summary>
	/// Each property below is a plain pass-through to the field of the same name on the graph.
	/// There is no validation, clamping or unit conversion, and a value set here takes effect the
	/// next time the graph reads that field.
	/// </summary>
	public float StartRelativeHeight  { get { return ExposedVariables.StartRelativeHeight; } set { ExposedVariables.StartRelativeHeight = value; } }
	public float StartRelativeHeightInaccuracy  { get { return ExposedVariables.StartRelativeHeightInaccuracy; } set { ExposedVariables.StartRelativeHeightInaccuracy = value; } }
	public string KeyStartTakeOffInformation  { get { return ExposedVariables.KeyStartTakeOffInformation; } set { ExposedVariables.KeyStartTakeOffInformation = value; } }
	public string KeyGearUpInformation  { get { return ExposedVariables.KeyGearUpInformation; } set { ExposedVariables.KeyGearUpInformation = value; } }
	public float AltitudeInaccuracy  { get { return ExposedVariables.AltitudeInaccuracy; } set { ExposedVariables.AltitudeInaccuracy = value; } }
	public string KeyObtainAltitudeInformation  { get { return ExposedVariables.KeyObtainAltitudeInformation; } set { ExposedVariables.KeyObtainAltitudeInformation = value; } }
	public float AltitudeTarget  { get { return ExposedVariables.AltitudeTarget; } set { ExposedVariables.AltitudeTarget = value; } }
	public float AltitudeStabilizationTime  { get { return ExposedVariables.AltitudeStabilizationTime; } set { ExposedVariables.AltitudeStabilizationTime = value; } }
	public string KeyObtainSpeedInformation  { get { return ExposedVariables.KeyObtainSpeedInformation; } set { ExposedVariables.KeyObtainSpeedInformation = value; } }
	public float SpeedInaccuracy  { get { return ExposedVariables.SpeedInaccuracy; } set { ExposedVariables.SpeedInaccuracy = value; } }
	public float SpeedTarget  { get { return ExposedVariables.SpeedTarget; } set { ExposedVariables.SpeedTarget = value; } }
	public float SpeedStabilizationTime  { get { return ExposedVariables.SpeedStabilizationTime; } set { ExposedVariables.SpeedStabilizationTime = value; } }
	public float HeadingStabilizationTime  { get { return ExposedVariables.HeadingStabilizationTime; } set { ExposedVariables.HeadingStabilizationTime = value; } }
	public string KeyObtainHeadingInformation  { get { return ExposedVariables.KeyObtainHeadingInformation; } set { ExposedVariables.KeyObtainHeadingInformation = value; } }
	public float HeadingTarget  { get { return ExposedVariables.HeadingTarget; } set { ExposedVariables.HeadingTarget = value; } }
	public float HeadingInaccuracy  { get { return ExposedVariables.HeadingInaccuracy; } set { ExposedVariables.HeadingInaccuracy = value; } }
	public string KeyStartGoingBackInformation  { get { return ExposedVariables.KeyStartGoingBackInformation; } set { ExposedVariables.KeyStartGoingBackInformation = value; } }
	public string KeySetFlapsInformation  { get { return ExposedVariables.KeySetFlapsInformation; } set { ExposedVariables.KeySetFlapsInformation = value; } }
	public float DelayBeforeFlapsStep  { get { return ExposedVariables.DelayBeforeFlapsStep; } set { ExposedVariables.DelayBeforeFlapsStep = value; } }
	public float DelayBetweenTasks  { get { return ExposedVariables.DelayBetweenTasks; } set { ExposedVariables.DelayBetweenTasks = value; } }
	public float EndTargetSpeed  { get { return ExposedVariables.EndTargetSpeed; } set { ExposedVariables.EndTargetSpeed = value; } }
	public float EndTargetSpeedInaccuracy  { get { return ExposedVariables.EndTargetSpeedInaccuracy; } set { ExposedVariables.EndTargetSpeedInaccuracy = value; } }
	public string KeyGoBackInformation  { get { return ExposedVariables.KeyGoBackInformation; } set { ExposedVariables.KeyGoBackInformation = value; } }
	public string KeyMissionSuccessInformation  { get { return ExposedVariables.KeyMissionSuccessInformation; } set { ExposedVariables.KeyMissionSuccessInformation = value; } }
	public GameObject LandingPlace  { get { return ExposedVariables.LandingPlace; } set { ExposedVariables.LandingPlace = value; } }
	/// <summary>
	/// Holds a value of the LevelSettings.AllLevels enum and passes it through unchanged, like the
	/// other properties.
	/// </summary>
	public LevelSettings.AllLevels LevelToLoadAfterSuccess  { get { return ExposedVariables.LevelToLoadAfterSuccess; } set { ExposedVariables.LevelToLoadAfterSuccess = value; } }
	public string KeyStartTakeOffInformationShort  { get { return ExposedVariables.KeyStartTakeOffInformationShort; } set { ExposedVariables.KeyStartTakeOffInformationShort = value; } }
	public string KeyGearUpInformationShort  { get { return ExposedVariables.KeyGearUpInformationShort; } set { ExposedVariables.KeyGearUpInformationShort = value; } }
	public string KeyObtainAltitudeInformationShort  { get { return ExposedVariables.KeyObtainAltitudeInformationShort; } set { ExposedVariables.KeyObtainAltitudeInformationShort = value; } }
	public string KeyObtainSpeedInformationShort  { get { return ExposedVariables.KeyObtainSpeedInformationShort; } set { ExposedVariables.KeyObtainSpeedInformationShort = value; } }
	public string KeyObtainHeadingInformationShort  { get { return ExposedVariables.KeyObtainHeadingInformationShort; } set { ExposedVariables.KeyObtainHeadingInformationShort = value; } }
	public string KeyStartGoingBackInformationShort  { get { return ExposedVariables.KeyStartGoingBackInformationShort; } set { ExposedVariables.KeyStartGoingBackInformationShort = value; } }
	public string KeySetFlapsInformationShort  { get { return ExposedVariables.KeySetFlapsInformationShort; } set { ExposedVariables.KeySetFlapsInformationShort = value; } }
	public string KeyGoBackInformationShort  { get { return ExposedVariables.KeyGoBackInformationShort; } set { ExposedVariables.KeyGoBackInformationShort = value; } }
	public string KeyMissionSuccessInformationShort  { get { return ExposedVariables.KeyMissionSuccessInformationShort; } set { ExposedVariables.KeyMissionSuccessInformationShort = value; } }
	/// <summary>
	/// Passes this flag through to the graph unchanged; the graph's own code decides how it is
	/// applied.
	/// </summary>
	public bool UseUnscaledDeltaTime  { get { return ExposedVariables.UseUnscaledDeltaTime; } set { ExposedVariables.UseUnscaledDeltaTime = value; } }
	public float GoodPopupDisplayTime  { get { return ExposedVariables.GoodPopupDisplayTime; } set { ExposedVariables.GoodPopupDisplayTime = value; } }
	public GameObject AltitudeSoundObject  { get { return ExposedVariables.AltitudeSoundObject; } set { ExposedVariables.AltitudeSoundObject = value; } }
	public GameObject HeadingSoundObject  { get { return ExposedVariables.HeadingSoundObject; } set { ExposedVariables.HeadingSoundObject = value; } }
	/// <summary>
	/// The scene object references on this and the two properties above are handed to the graph as
	/// they are. A null assigned here reaches the graph as null.
	/// </summary>
	public GameObject HeadingBackObject  { get { return ExposedVariables.HeadingBackObject; } set { ExposedVariables.HeadingBackObject = value; } }
}
