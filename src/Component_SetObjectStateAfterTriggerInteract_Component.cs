/*
 * Runs the graph on this object by passing each Unity lifecycle call to the graph instance in
 * ExposedVariables. It also shows three of the graph's variables as properties that read and write
 * the graph's own fields.
 */
using UnityEngine;

/// <summary>
/// Runs the Component_SetObjectStateAfterTriggerInteract graph on this GameObject: the graph's variables are set through
/// ExposedVariables and each Unity call is passed on to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Component_SetObjectStateAfterTriggerInteract")]
public class Component_SetObjectStateAfterTriggerInteract_Component : uScriptCode
{
	public Component_SetObjectStateAfterTriggerInteract ExposedVariables = new Component_SetObjectStateAfterTriggerInteract();

	/// <summary>
	/// Holds no value of its own: setting it changes the graph instance directly, the same as
	/// setting the field on ExposedVariables.
	/// </summary>
	public GameObject TriggerToInteract
	{
		get { return ExposedVariables.TriggerToInteract; }
		set { ExposedVariables.TriggerToInteract = value; }
	}

	public GameObject[] ObjectToDisableOnTriggerEnter
	{
		get { return ExposedVariables.ObjectToDisableOnTriggerEnter; }
		set { ExposedVariables.ObjectToDisableOnTriggerEnter = value; }
	}

	public GameObject[] ObjectToEnableOnTriggerEnter
	{
		get { return ExposedVariables.ObjectToEnableOnTriggerEnter; }
		set { ExposedVariables.ObjectToEnableOnTriggerEnter = value; }
	}

	private void Awake()
	{
		useGUILayout = false;
		// The graph's Awake runs first and only then gets this GameObject as its parent through
		// SetParent.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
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

	private void Update()
	{
		ExposedVariables.Update();
	}

	private void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
