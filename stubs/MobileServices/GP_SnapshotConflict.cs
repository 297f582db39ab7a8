// Stands in for the mobile-services suite's GP_SnapshotConflict: two versions of one snapshot; resolving keeps the chosen one.
public class GP_SnapshotConflict
{
	public GP_SnapshotConflict(GP_Snapshot snapshot, GP_Snapshot conflictingSnapshot)
	{
		Snapshot = snapshot;
		ConflictingSnapshot = conflictingSnapshot;
	}

	public GP_Snapshot Snapshot { get; private set; }
	public GP_Snapshot ConflictingSnapshot { get; private set; }

	public void Resolve(GP_Snapshot snapshot)
	{
		GooglePlaySavedGamesManager.Instance.Keep(snapshot);
	}
}
