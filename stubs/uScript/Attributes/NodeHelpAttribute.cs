// Stand-in for uScript's NodeHelp attribute: the help page of a node.
using System;

[AttributeUsage(AttributeTargets.Class)]
public class NodeHelpAttribute : Attribute
{
	public string Url { get; private set; }

	public NodeHelpAttribute(string url)
	{
		this.Url = url;
	}
}
