// Stand-in for uScript's uScriptDebug: the runtime's log with a message type.
using UnityEngine;

public static class uScriptDebug
{
	#region Enums
	public enum Type
	{
		Warning,
		Error
	}
	#endregion

	#region Public Methods
	public static void Log(string message, Type type)
	{
		if (type == Type.Error)
		{
			Debug.LogError(message);
		}
		else
		{
			Debug.LogWarning(message);
		}
	}
	#endregion
}
