using UnityEngine;

/// <summary>
/// A paint scheme of an airplane: the material its body's renderers wear.
/// </summary>
public class AirplaneSkin : PropertiesCache
{
	#region Variables settings
	[SerializeField] private string identifier = null;
	[SerializeField] private int price = 0;
	[SerializeField] private Material skinMaterial = null;
	#endregion

	#region Properties
	public string Identifier { get { return identifier; } }
	public int Price { get { return price; } }
	#endregion

	#region Public methods
	public void ApplySkin(AirplaneController airplane)
	{
		foreach (Renderer renderer in airplane.GetComponentsInChildren<Renderer>())
			renderer.sharedMaterial = skinMaterial;
	}
	#endregion
}
