// Stand-in for UnityEngine.Scripting.GarbageCollector (UnityEngine.CoreModule): the collector's mode, held as set.

namespace UnityEngine.Scripting;

public static class GarbageCollector
{
	public enum Mode
	{
		Disabled,
		Enabled,
		Manual
	}

	public static Mode GCMode { get; set; } = Mode.Enabled;
}
