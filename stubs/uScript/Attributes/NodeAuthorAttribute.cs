// Stand-in for uScript's NodeAuthor attribute: the author and web address shown for a node.
using System;

[AttributeUsage(AttributeTargets.Class)]
public class NodeAuthorAttribute : Attribute
{
	public string Author { get; private set; }
	public string Url { get; private set; }

	public NodeAuthorAttribute(string author, string url)
	{
		this.Author = author;
		this.Url = url;
	}
}
