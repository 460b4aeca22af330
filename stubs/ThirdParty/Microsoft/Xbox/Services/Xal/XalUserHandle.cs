// Stand-in for Microsoft.Xbox.Services.Xal.XalUserHandle (XAL plugin for Unity): a native user handle.
using System;

namespace Microsoft.Xbox.Services.Xal;

public struct XalUserHandle
{
	public IntPtr Handle;
}
