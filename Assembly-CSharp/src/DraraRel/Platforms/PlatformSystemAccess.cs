using System;

namespace DraraRel.Platforms;

/// <summary>
/// Managed view of the native base of the platform systems (PlatformMisc ...): access to the
/// platform's implementation of the system interface T.
/// </summary>
public class PlatformSystemAccess<T> : Il2CppSystem.Object
{
	public PlatformSystemAccess(IntPtr pointer)
		: base(pointer)
	{
	}
}
