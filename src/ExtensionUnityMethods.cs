using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Small helpers the game's scripts share: rich-text colours and lists in binary save files.
/// </summary>
public static class ExtensionUnityMethods
{
	#region Colours

	/// <summary>
	/// Wraps the text in a rich-text colour tag.
	/// </summary>
	public static string SetColor(this string text, Color color)
	{
		return "<color=#" + ((Color32)color).ToHex() + ">" + text + "</color>";
	}

	/// <summary>
	/// The colour as six hex digits, RRGGBB, as rich-text colour tags take it.
	/// </summary>
	public static string ToHex(this Color32 color)
	{
		return color.r.ToString("X2") + color.g.ToString("X2") + color.b.ToString("X2");
	}

	#endregion

	#region Save files

	/// <summary>
	/// Reads a list written by WriteListString: its count, then each string.
	/// </summary>
	public static List<string> ReadListString(this BinaryReader binaryReader)
	{
		int count = binaryReader.ReadInt32();
		List<string> list = new List<string>(count);

		for (int i = 0; i < count; i++)
		{
			list.Add(binaryReader.ReadString());
		}

		return list;
	}

	public static void WriteListString(this BinaryWriter binaryWriter, List<string> list)
	{
		binaryWriter.Write(list.Count);

		foreach (string text in list)
		{
			binaryWriter.Write(text);
		}
	}

	#endregion
}
