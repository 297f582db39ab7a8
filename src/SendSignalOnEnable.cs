using UnityEngine;

/// <summary>
/// Sends its signal to the scene's uScript graphs each time its object is switched on.
/// </summary>
public class SendSignalOnEnable : MonoBehaviour
{
	[SerializeField]
	private string signalName;

	private string SignalName { get { return signalName; } }

	protected virtual void OnEnable()
	{
		new uScriptAct_SendSignal().SendSignal(uScript_MasterComponent.LatestMaster, SignalName);
	}
}
