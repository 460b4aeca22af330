// Stand-in for UnityEngine.LogType (UnityEngine.CoreModule): log message kinds, with the engine's values.

namespace UnityEngine;

public enum LogType
{
	Error = 0,
	Assert = 1,
	Warning = 2,
	Log = 3,
	Exception = 4
}
