using System.IO;

/// <summary>
/// A part of the game that GameSaveManager writes to and reads from its own binary save file.
/// </summary>
public interface ISave
{
	void Load(BinaryReader binaryReader);

	void Save(BinaryWriter binaryWriter);
}
