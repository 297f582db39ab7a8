// Stand-in for uScript's uScriptLogic: the base of every compiled graph and logic node.
using UnityEngine;

/// <summary>
/// A graph or node object. Graphs are created by their *_Component wrapper, which forwards the
/// engine messages to them; nodes are created by the graph and given its GameObject.
/// </summary>
public class uScriptLogic
{
	#region Properties
	/// <summary>
	/// The GameObject that owns the graph this logic runs in.
	/// </summary>
	protected GameObject Parent { get; private set; }
	#endregion

	#region Public Methods
	public virtual void SetParent(GameObject g)
	{
		this.Parent = g;
	}
	#endregion
}
