// Stand-in for UnityEngine.PlayerPrefs (UnityEngine.CoreModule): preferences kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine;

public static class PlayerPrefs
{
	private static readonly Dictionary<string, object> Values = new();

	public static void SetFloat(string key, float value) => Values[key] = value;

	public static float GetFloat(string key, float defaultValue = 0) => Values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;

	public static void Save()
	{
	}
}
