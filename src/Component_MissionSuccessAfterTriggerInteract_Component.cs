using UnityEngine;

/// <summary>
/// Runs the Component_MissionSuccessAfterTriggerInteract graph on this GameObject: the graph's variables are set through
/// ExposedVariables and each Unity call is passed on to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Component_MissionSuccessAfterTriggerInteract")]
public class Component_MissionSuccessAfterTriggerInteract_Component : uScriptCode
{
	public Component_MissionSuccessAfterTriggerInteract ExposedVariables = new Component_MissionSuccessAfterTriggerInteract();

	private void Awake()
	{
		useGUILayout = false;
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
