using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// The game's own log lines, written to the Unity log.
	/// </summary>
	public static class DebugLogger
	{
		public static void Log(string message)
		{
			Debug.Log(message);
		}

		public static void LogWarning(string message)
		{
			Debug.LogWarning(message);
		}
	}
}
