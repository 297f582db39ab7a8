/// <summary>
/// Adapts a Component_SetObjectStateAfterWaterCapacityRatio graph to a Unity component. Each
/// property reads or writes the same field on ExposedVariables, and each lifecycle method forwards
/// to the graph's method of the same name. Awake calls SetParent right after the graph's Awake, so
/// the graph's nodes get the owning object before Start.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Component_SetObjectStateAfterWaterCapacityRatio")]
public class Component_SetObjectStateAfterWaterCapacityRatio_Component : uScriptCode
{
	/// <summary>
	/// Holds all graph state. Every property and lifecycle call below goes through this one
	/// instance.
	/// </summary>
	public Component_SetObjectStateAfterWaterCapacityRatio ExposedVariables = new Component_SetObjectStateAfterWaterCapacityRatio();  
	
	public Component_SetObjectStateAfterWaterCapacityRatio_Component()
	{
	}
	
	#region Variables
	public float MinWaterCapacityRatioToObjectEnable
	{
		get
		{
			return ExposedVariables.MinWaterCapacityRatioToObjectEnable;
		}
		set
		{
			ExposedVariables.MinWaterCapacityRatioToObjectEnable = value;
		}
	}
	public UnityEngine.GameObject[] ObjectToDisableOnWaterCapacityRatio
	{
		get
		{
			return ExposedVariables.ObjectToDisableOnWaterCapacityRatio;
		}
		set
		{
			ExposedVariables.ObjectToDisableOnWaterCapacityRatio = value;
		}
	}
	public UnityEngine.GameObject[] ObjectToEnableOnWaterCapacityRatio
	{
		get
		{
			return ExposedVariables.ObjectToEnableOnWaterCapacityRatio;
		}
		set
		{
			ExposedVariables.ObjectToEnableOnWaterCapacityRatio = value;
		}
	}
	public bool IgnoreChildrenOnObjectToggle
	{
		get
		{
			return ExposedVariables.IgnoreChildrenOnObjectToggle;
		}
		set
		{
			ExposedVariables.IgnoreChildrenOnObjectToggle = value;
		}
	}
	#endregion
	
	
	void Awake()
	{
		useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
		
		// The runtime version must match the string exactly. If it does not, the error is logged,
		// the graph reference is dropped and the editor is paused.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}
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
