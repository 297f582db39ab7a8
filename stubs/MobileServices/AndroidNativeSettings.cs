// Stands in for the mobile-services suite's Android settings asset; it holds no licence key.
public class AndroidNativeSettings
{
	public static AndroidNativeSettings Instance { get; } = new AndroidNativeSettings();

	public string base64EncodedPublicKey = string.Empty;
}
