/*
 * Hosts a uScript logic graph on a Unity GameObject by holding one instance of the graph class and
 * forwarding Unity's lifecycle callbacks to it. The public properties read and write the graph's
 * exposed variables directly, so the component stores none of these values itself. In Awake the
 * graph is initialised and parented to this GameObject, then the runtime version string is checked
 * before the later callbacks run.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class Component_PlayHeadingSound2D : uScriptLogic
{
	private delegate void ContinueExecution();
}

/// <summary>
/// Lists the component in Unity's Add Component menu under this path so it can be attached from the
/// editor.
/// </summary>
[AddComponentMenu("uScript/Graphs/Component_PlayHeadingSound2D")]
public class Component_PlayHeadingSound2D_Component : uScriptCode
{
	/// <summary>
	/// The single graph instance that every property and lifecycle method below works through;
	/// Awake sets it to null when the runtime version check fails.
	/// </summary>
	public Component_PlayHeadingSound2D ExposedVariables = new Component_PlayHeadingSound2D();

/// <summary>
/// Each property passes straight through to the matching field of ExposedVariables, so a value set
/// here is the value the graph sees.
/// </summary>
public bool UseUnscaledDeltaTime { get { return ExposedVariables.UseUnscaledDeltaTime; } set { ExposedVariables.UseUnscaledDeltaTime = value; } }
public float DelayAfterGraphEnable { get { return ExposedVariables.DelayAfterGraphEnable; } set { ExposedVariables.DelayAfterGraphEnable = value; } }
public UnityEngine.GameObject TargetHeadingGameObject { get { return ExposedVariables.TargetHeadingGameObject; } set { ExposedVariables.TargetHeadingGameObject = value; } }
public SoundReferencesCollection.ReferenceType TurnRightSound { get { return ExposedVariables.TurnRightSound; } set { ExposedVariables.TurnRightSound = value; } }
public SoundReferencesCollection.ReferenceType TurnLeftSound { get { return ExposedVariables.TurnLeftSound; } set { ExposedVariables.TurnLeftSound = value; } }
public float DelayBeforePlayFirstAltitudeDigitSoundName { get { return ExposedVariables.DelayBeforePlayFirstAltitudeDigitSoundName; } set { ExposedVariables.DelayBeforePlayFirstAltitudeDigitSoundName = value; } }
public float DelayBeforePlaySecondAltitudeDigitSoundName { get { return ExposedVariables.DelayBeforePlaySecondAltitudeDigitSoundName; } set { ExposedVariables.DelayBeforePlaySecondAltitudeDigitSoundName = value; } }
public SoundReferencesCollection.ReferenceType Value9 { get { return ExposedVariables.Value9; } set { ExposedVariables.Value9 = value; } }
public SoundReferencesCollection.ReferenceType Value6 { get { return ExposedVariables.Value6; } set { ExposedVariables.Value6 = value; } }
public SoundReferencesCollection.ReferenceType Value7 { get { return ExposedVariables.Value7; } set { ExposedVariables.Value7 = value; } }
public SoundReferencesCollection.ReferenceType Value5 { get { return ExposedVariables.Value5; } set { ExposedVariables.Value5 = value; } }
public SoundReferencesCollection.ReferenceType Value1 { get { return ExposedVariables.Value1; } set { ExposedVariables.Value1 = value; } }
public SoundReferencesCollection.ReferenceType Value8 { get { return ExposedVariables.Value8; } set { ExposedVariables.Value8 = value; } }
public SoundReferencesCollection.ReferenceType Value4 { get { return ExposedVariables.Value4; } set { ExposedVariables.Value4 = value; } }
public SoundReferencesCollection.ReferenceType Value2 { get { return ExposedVariables.Value2; } set { ExposedVariables.Value2 = value; } }
public SoundReferencesCollection.ReferenceType Value3 { get { return ExposedVariables.Value3; } set { ExposedVariables.Value3 = value; } }
public SoundReferencesCollection.ReferenceType Value0 { get { return ExposedVariables.Value0; } set { ExposedVariables.Value0 = value; } }
public float DelayBeforePlayThirdAltitudeDigitSoundName { get { return ExposedVariables.DelayBeforePlayThirdAltitudeDigitSoundName; } set { ExposedVariables.DelayBeforePlayThirdAltitudeDigitSoundName = value; } }

	void Awake()
	{
		// Unity's useGUILayout flag; setting it false skips the GUI layout pass for this
		// component.
		useGUILayout = false;
		// The graph's own Awake runs before SetParent, so the parent GameObject is assigned only
		// after that initialisation.
		ExposedVariables.Awake();

		ExposedVariables.SetParent(this.gameObject);

		// The generated code expects the runtime version string "1.CMR"; any other value logs an
		// error.
		if(uScript_MasterComponent.Version != "1.CMR")
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			// Debug.Break pauses play mode in the editor so the error can be seen.
			Debug.Break();
		}

	}

	/// <summary>
	/// Start and each callback below only forward to the graph method of the same name, at the
	/// moment Unity calls them.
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
