// Stand-in for Microsoft.Xbox.Services.Xal.XalInitArgs (XAL plugin for Unity): the arguments XAL starts with.
using System;

namespace Microsoft.Xbox.Services.Xal;

public class XalInitArgs : Il2CppSystem.Object
{
	public XalInitArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public XalInitArgs()
	{
	}

	public uint titleId;

	public string scid;

	public XalRuntimeConfig runtimeConfig;

	public XalPlatformArgsUnion platformConfig;
}
