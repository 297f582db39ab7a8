// Stands in for the mobile-services suite's notification controller: local notifications are kept as pending; none is shown, and no push service gives a device id.
using System;
using System.Collections.Generic;

public class UM_NotificationController : SA_Singleton<UM_NotificationController>
{
	private int lastNotificationId;

	/// <summary>
	/// Scheduled and not cancelled, by id.
	/// </summary>
	public Dictionary<int, string> PendingNotifications { get; } = new Dictionary<int, string>();

	public int ScheduleLocalNotification(string title, string message, int seconds)
	{
		lastNotificationId++;
		PendingNotifications[lastNotificationId] = string.Format("{0}: {1} (in {2} s, at {3:u})", title, message, seconds, DateTime.UtcNow.AddSeconds(seconds));
		return lastNotificationId;
	}

	public void CancelAllLocalNotifications()
	{
		PendingNotifications.Clear();
	}

	public void RetrieveDevicePushId()
	{
	}
}
