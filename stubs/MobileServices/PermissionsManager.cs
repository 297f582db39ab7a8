// Stands in for the mobile-services suite's Android permissions check: a desktop program asks for no runtime permission, so each counts as granted.
public static class PermissionsManager
{
	public static bool IsPermissionGranted(AN_ManifestPermission permission)
	{
		return true;
	}
}
