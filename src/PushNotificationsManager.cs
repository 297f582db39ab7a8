/*
 * Wraps UM_NotificationController to schedule and cancel local notifications behind a static
 * Instance set in Awake. On Start it requests the device push id and then cancels every pending
 * local notification. Notifications scheduled in an earlier run are therefore cleared each time
 * this component starts.
 */
using UnityEngine;

public class PushNotificationsManager : PropertiesCache
{
	#region Properties
	
	public static PushNotificationsManager Instance { get; private set; }

	#endregion

	#region Custom Methods

	public void SchedulePushNotification(string title, string description, int delay)
	{
		UM_NotificationController.Instance.ScheduleLocalNotification(title, description, delay);
	}

	public void CancelAllPushNotifications()
	{
		UM_NotificationController.Instance.CancelAllLocalNotifications();
	}

	#endregion

	#region Inner Logic

	protected override void Start()
	{
		base.Start();

		UM_NotificationController.Instance.RetrieveDevicePushId();
		CancelAllPushNotifications();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();

		Instance = this;
	}

	#endregion
}
