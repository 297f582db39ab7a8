// Stand-in for uScript's NodeCopyright attribute: the copyright line of a node.
using System;

[AttributeUsage(AttributeTargets.Class)]
public class NodeCopyrightAttribute : Attribute
{
	public string Copyright { get; private set; }

	public NodeCopyrightAttribute(string copyright)
	{
		this.Copyright = copyright;
	}
}
