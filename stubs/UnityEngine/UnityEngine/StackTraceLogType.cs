// Stand-in for UnityEngine.StackTraceLogType (UnityEngine.CoreModule): stack trace detail, with the engine's values.

namespace UnityEngine;

public enum StackTraceLogType
{
	None = 0,
	ScriptOnly = 1,
	Full = 2
}
