// Stand-in for uScript's NodePath attribute: where a node or graph sits in the editor's menus.
using System;

[AttributeUsage(AttributeTargets.Class)]
public class NodePathAttribute : Attribute
{
	public string Path { get; private set; }

	public NodePathAttribute(string path)
	{
		this.Path = path;
	}
}
