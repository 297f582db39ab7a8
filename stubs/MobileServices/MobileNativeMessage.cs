// Stands in for the mobile-services suite's native message pop-up: the message is written to the log; no one can press its button here, so it never completes.
using System;
using UnityEngine;

public class MobileNativeMessage
{
	public MobileNativeMessage(string title, string message)
	{
		Debug.Log("[Message] " + title + ": " + message);
	}

	public event Action OnComplete;
}
