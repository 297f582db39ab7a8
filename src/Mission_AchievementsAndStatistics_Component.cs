using UnityEngine;

/// <summary>
/// Runs the Mission_AchievementsAndStatistics graph on this GameObject: the graph's variables are set through
/// ExposedVariables and each Unity call is passed on to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/Mission_AchievementsAndStatistics")]
public class Mission_AchievementsAndStatistics_Component : uScriptCode
{
	public Mission_AchievementsAndStatistics ExposedVariables = new Mission_AchievementsAndStatistics();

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
