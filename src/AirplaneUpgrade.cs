using UnityEngine;

/// <summary>
/// An upgrade the player buys for an airplane; applied to the player's airplane each time it spawns.
/// </summary>
public abstract class AirplaneUpgrade : PropertiesCache
{
	#region Variables settings
	[SerializeField] private string identifier = null;
	[SerializeField] private string header = null;
	[SerializeField] private string description = null;
	[SerializeField] private int price = 0;
	#endregion

	#region Properties
	public string Identifier { get { return identifier; } }
	public string Header { get { return header; } }
	public string Description { get { return description; } }
	public int Price { get { return price; } }
	#endregion

	#region Public methods
	public abstract void ApplyUpgrade(AirplaneController airplane);
	#endregion
}
