// Stand-in for Microsoft.Xbox.Services.Xal.UserChangeEventArgs (XAL plugin for Unity): a user change.
using System;

namespace Microsoft.Xbox.Services.Xal;

public class UserChangeEventArgs : Il2CppSystem.EventArgs
{
	public UserChangeEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserChangeEventArgs()
	{
	}

	public UserChangedEvent State { get; set; }
}
