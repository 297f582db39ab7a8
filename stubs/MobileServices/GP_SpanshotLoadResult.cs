// Stands in for the mobile-services suite's GP_SpanshotLoadResult: the snapshot a save or load ended with.
public class GP_SpanshotLoadResult : GooglePlayResult
{
	public GP_SpanshotLoadResult(GP_Snapshot snapshot, string message) : base(snapshot != null, message)
	{
		Snapshot = snapshot;
	}

	public GP_Snapshot Snapshot { get; private set; }
}
