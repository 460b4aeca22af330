// Stand-in for Microsoft.Xbox.Services.Xal.XalWindowsPlatformInitArgs (XAL plugin for Unity): the Windows init args.
using System;

namespace Microsoft.Xbox.Services.Xal;

public class XalWindowsPlatformInitArgs : Il2CppSystem.Object
{
	public XalWindowsPlatformInitArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public XalWindowsPlatformInitArgs()
	{
	}

	public string redirectUri;

	public bool useCachedRemoteConnectAuthenticationData;

	public bool useCachedTokenForSilentSignIn;

	public XalPlatformArgsUnion ToUnion() => new XalPlatformArgsUnion { windows = this };
}
