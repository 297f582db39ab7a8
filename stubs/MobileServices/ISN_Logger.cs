// Stands in for the mobile-services suite's iOS logger: lines go to the engine log.
using UnityEngine;

public static class ISN_Logger
{
	public static void Log(string message, LogType logType)
	{
		if (logType == LogType.Error || logType == LogType.Exception || logType == LogType.Assert)
			Debug.LogError(message);
		else if (logType == LogType.Warning)
			Debug.LogWarning(message);
		else
			Debug.Log(message);
	}
}
