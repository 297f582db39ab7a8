// Stands in for the mobile-services suite's MNT_BinaryReader: reads values one after another from a byte array.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public class MNT_BinaryReader
{
	private readonly byte[] data;
	private int position;

	public MNT_BinaryReader(byte[] data)
	{
		this.data = data;
	}

	/// <summary>
	/// Reads the next value in the layout BinaryWriter writes it (little-endian).
	/// </summary>
	public T ReadValue<T>() where T : unmanaged
	{
		int size = Unsafe.SizeOf<T>();
		if (position + size > data.Length)
			throw new IndexOutOfRangeException("Read past the end of the data");
		T value = MemoryMarshal.Read<T>(new ReadOnlySpan<byte>(data, position, size));
		position += size;
		return value;
	}
}
