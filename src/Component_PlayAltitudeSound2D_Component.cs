using UnityEngine;

/// <summary>
/// Runs the Component_PlayAltitudeSound2D graph on this GameObject: the graph's variables are set through
/// ExposedVariables and each Unity call is passed on to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Component_PlayAltitudeSound2D")]
public class Component_PlayAltitudeSound2D_Component : uScriptCode
{
	public Component_PlayAltitudeSound2D ExposedVariables = new Component_PlayAltitudeSound2D();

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
