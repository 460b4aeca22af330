// Stand-in for Microsoft.Xbox.Services.System.AppState (XAL plugin for Unity): the application's suspend/resume
// events. Nothing raises them here unless a caller does.
using System;

namespace Microsoft.Xbox.Services.System;

public static class AppState
{
	public static event Action ResumingEvent;

	public static void RaiseResuming() => ResumingEvent?.Invoke();
}
