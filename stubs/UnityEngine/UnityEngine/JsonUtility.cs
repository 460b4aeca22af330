// Stand-in for UnityEngine.JsonUtility (JSONSerializeModule): ToJson writes an object's serialised fields
// (public ones and those marked [SerializeField]) as a JSON object, as the engine does.
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine;

public static class JsonUtility
{
	public static string ToJson(object obj)
	{
		if (obj == null)
		{
			return "";
		}
		var fields = obj.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
			.Where(f => f.IsPublic || f.IsDefined(typeof(SerializeField)))
			.ToDictionary(f => f.Name, f => f.GetValue(obj));
		return JsonSerializer.Serialize(fields);
	}
}
