// Stand-in for Microsoft.Xbox.Services.Xal.XalRuntimeConfig (XAL plugin for Unity): how XAL calls back.
using System;

namespace Microsoft.Xbox.Services.Xal;

public class XalRuntimeConfig : Il2CppSystem.Object
{
	public XalRuntimeConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public XalRuntimeConfig()
	{
	}

	public uint callerThreadFlags;
}
