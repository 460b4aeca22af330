// Stand-in for Microsoft.Xbox.Services.System.AppState (XAL plugin for Unity): the application's resume event,
// which the game subscribes to. Nothing suspends or resumes here, so nothing raises it.
using System;

namespace Microsoft.Xbox.Services.System;

public static class AppState
{
	public static event Action ResumingEvent;
}
