// Stands in for the mobile-services suite's GP_Snapshot: a Google Play snapshot's meta data and bytes.
public class GP_Snapshot
{
	public GP_Snapshot(GP_SnapshotMeta meta, byte[] bytes)
	{
		this.meta = meta;
		this.bytes = bytes;
	}

	public GP_SnapshotMeta meta { get; private set; }
	public byte[] bytes { get; private set; }
}
