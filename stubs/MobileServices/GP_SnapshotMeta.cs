// Stands in for the mobile-services suite's GP_SnapshotMeta: a Google Play snapshot's title, description and last change.
public class GP_SnapshotMeta
{
	public GP_SnapshotMeta(string title, string description, long lastModifiedTimestamp)
	{
		Title = title;
		Description = description;
		LastModifiedTimestamp = lastModifiedTimestamp;
	}

	public string Title { get; private set; }
	public string Description { get; private set; }
	/// <summary>
	/// Milliseconds since 1970-01-01 UTC.
	/// </summary>
	public long LastModifiedTimestamp { get; private set; }
}
