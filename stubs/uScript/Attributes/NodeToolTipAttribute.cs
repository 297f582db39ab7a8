// Stand-in for uScript's NodeToolTip attribute: the tooltip of a node.
using System;

[AttributeUsage(AttributeTargets.Class)]
public class NodeToolTipAttribute : Attribute
{
	public string ToolTip { get; private set; }

	public NodeToolTipAttribute(string toolTip)
	{
		this.ToolTip = toolTip;
	}
}
