// Stand-in for uScript's master component: the scene object that graphs hang their event components on.
using UnityEngine;

/// <summary>
/// One per scene. Graphs reach it through LatestMaster, which finds the scene's master or creates
/// one, and add their event components (update, signals, input) to it.
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
	#region Constants
	private const string MasterObjectName = "_uScript";
	#endregion

	#region Fields
	private static uScript_MasterComponent latestMasterComponent;
	#endregion

	#region Properties
	/// <summary>
	/// The runtime version; the generated wrappers refuse to run a graph built for another one.
	/// </summary>
	public static string Version { get { return "1.CMR"; } }

	public static uScript_MasterComponent LatestMasterComponent
	{
		get
		{
			// A master destroyed with its scene compares equal to null, so the next scene gets its own.
			if (latestMasterComponent == null)
			{
				latestMasterComponent = Object.FindObjectOfType<uScript_MasterComponent>();
			}
			if (latestMasterComponent == null)
			{
				latestMasterComponent = new GameObject(MasterObjectName).AddComponent<uScript_MasterComponent>();
			}
			return latestMasterComponent;
		}
	}

	public static GameObject LatestMaster { get { return LatestMasterComponent.gameObject; } }

	/// <summary>
	/// The breakpoint the editor is paused on; empty while running.
	/// </summary>
	public string CurrentBreakpoint { get; set; } = string.Empty;
	#endregion

	#region Unity Methods
	private void Awake()
	{
		latestMasterComponent = this;
	}
	#endregion

	#region Public Methods
	/// <summary>
	/// Breakpoints are set in the uScript editor, which a build does not have, so no node breaks.
	/// </summary>
	public static bool FindBreakpoint(string guid)
	{
		return false;
	}

	/// <summary>
	/// Graphs push their variables here for the editor's live view; a build has no such view.
	/// </summary>
	public void UpdateNodeValue(string key, object value)
	{
	}
	#endregion
}
