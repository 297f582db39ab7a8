using UnityEngine;

/// <summary>
/// Runs the InGameCheats graph on this GameObject: the graph's variables are set through
/// ExposedVariables and each Unity call is passed on to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/InGameCheats")]
public class InGameCheats_Component : uScriptCode
{
	public InGameCheats ExposedVariables = new InGameCheats();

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
