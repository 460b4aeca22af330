// Stand-in for Microsoft.Xbox.Services.System.DebugLevel (XAL plugin for Unity): how much XAL tracing is passed on.
namespace Microsoft.Xbox.Services.System;

public enum DebugLevel
{
	HideAll
}
