// Stand-in for uScript's FriendlyName attribute: the name (and description) the editor shows for a graph, node, socket or event.
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public string FriendlyName { get; private set; }
	public string Description { get; private set; }

	public FriendlyNameAttribute(string friendlyName) : this(friendlyName, string.Empty)
	{
	}

	public FriendlyNameAttribute(string friendlyName, string description)
	{
		this.FriendlyName = friendlyName;
		this.Description = description;
	}
}
