// Stand-in for Microsoft.Xbox.Services.Xal.AuthManager (XAL plugin for Unity): starts and stops XAL. Nothing is
// contacted; the arguments are kept.
using System;
using System.Threading;

namespace Microsoft.Xbox.Services.Xal;

public static class AuthManager
{
	public static XalInitArgs Args { get; private set; }

	public static void Initialize(XalInitArgs args, Action<string, string, CancellationTokenSource> showRemoteConnectPrompt, Action closeRemoteConnectPrompt)
	{
		Args = args;
	}

	public static void Cleanup()
	{
		Args = null;
	}
}
