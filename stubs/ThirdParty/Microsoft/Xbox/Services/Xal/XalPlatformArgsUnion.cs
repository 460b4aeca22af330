// Stand-in for the platform part of Microsoft.Xbox.Services.Xal.XalInitArgs (XAL plugin for Unity): the platform's
// init args as XAL's union value.
using System;

namespace Microsoft.Xbox.Services.Xal;

public class XalPlatformArgsUnion : Il2CppSystem.Object
{
	public XalPlatformArgsUnion(IntPtr pointer)
		: base(pointer)
	{
	}

	public XalPlatformArgsUnion()
	{
	}

	public XalWindowsPlatformInitArgs windows;
}
