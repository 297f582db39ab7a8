/*
 * Broadcasts menu and screen events the same way. Listeners add themselves with += to an On*
 * field, and the screen code raises the event through the matching Notify* method, which calls
 * every listener in subscription order. The hub is reached through Instance, which is assigned in
 * Awake.
 */
using UnityEngine;

/// <summary>
/// Hub of menu and screen events: each Notify* calls the listeners that registered on the matching On* callback.
/// </summary>
public class GameplayGUIActions : PropertiesCache
{
	#region Callbacks
	public System.Action OnShowLoadingScreen;
	public System.Action OnShowMainMenu;
	public System.Action OnShowPlayerProfileMenu;
	public System.Action OnStayInPlayerProfileMenu;
	public System.Action OnShowMissions;
	public System.Action OnShowLicenses;
	public System.Action OnShowWorldMapMenu;
	public System.Action OnShowHawaiiMap;
	public System.Action OnHideHawaiiMap;
	#endregion

	#region Accessors

	/// <summary>
	/// Use this for a singleton reference.
	/// </summary>
	public static GameplayGUIActions Instance { get; private set; }

	/// <summary>
	/// When no listener is subscribed the call does nothing. When a listener throws, later
	/// listeners are skipped and the exception reaches the caller.
	/// </summary>
	public void NotifyOnShowLoadingScreen()
	{
		if (OnShowLoadingScreen != null)
		{
			OnShowLoadingScreen();
		}
	}
	public void NotifyOnShowMainMenu()
	{
		if (OnShowMainMenu != null)
		{
			OnShowMainMenu();
		}
	}
	public void NotifyOnShowPlayerProfileMenu()
	{
		if (OnShowPlayerProfileMenu != null)
		{
			OnShowPlayerProfileMenu();
		}
	}
	public void NotifyOnStayInPlayerProfileMenu()
	{
		if (OnStayInPlayerProfileMenu != null)
		{
			OnStayInPlayerProfileMenu();
		}
	}
	public void NotifyOnShowMissions()
	{
		if (OnShowMissions != null)
		{
			OnShowMissions();
		}
	}
	public void NotifyOnShowLicenses()
	{
		if (OnShowLicenses != null)
		{
			OnShowLicenses();
		}
	}
	public void NotifyOnShowWorldMapMenu()
	{
		if (OnShowWorldMapMenu != null)
		{
			OnShowWorldMapMenu();
		}
	}
	#endregion

	#region Unity Methods

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	protected override void Awake()
	{
		base.Awake();
		// Set after base.Awake, so a script that reads Instance before this Awake has run gets
		// null.
		Instance = this;
	}

	#endregion
}
