// Stands in for the mobile-services suite's iOS pop-up manager: messages are written to the log.
using UnityEngine;

public static class IOSNativePopUpManager
{
	public static void showMessage(string title, string message)
	{
		Debug.Log("[Message] " + title + ": " + message);
	}
}
