using UnityEngine;

namespace DraraRel.Utils;

/// <summary>
/// Log lines of the lighting stubs: warnings, and the problems a scene sanitiser reports.
/// </summary>
public static class Logger
{
	public static void Warn(string message)
	{
		Debug.LogWarning(message);
	}

	public static void Sanitise(string message)
	{
		Debug.LogError(message);
	}
}
