// Stand-in for Microsoft.Xbox.Services.System.DebugTools (XAL plugin for Unity): XAL's trace output. The callback
// and level are kept; nothing traces here.
using System;
using Microsoft.Xbox.Services.Xal;

namespace Microsoft.Xbox.Services.System;

public static class DebugTools
{
	public static Action<string, XalTraceLevel, ulong, ulong, string> TraceCallback { get; private set; }

	public static DebugLevel TraceLevel { get; private set; }

	public static void XalTraceSetCallback(Action<string, XalTraceLevel, ulong, ulong, string> callback) => TraceCallback = callback;

	public static void XalTraceSetDebugLogLevel(DebugLevel level) => TraceLevel = level;
}
