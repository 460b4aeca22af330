// Stand-in for mscorlib's System.Security.SecuritySafeCriticalAttribute as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security;

public class SecuritySafeCriticalAttribute : Attribute
{
	static SecuritySafeCriticalAttribute()
	{
		Il2CppClassPointerStore<SecuritySafeCriticalAttribute>.NativeClassPtr = StandIn.Class("System.Security", "SecuritySafeCriticalAttribute");
	}

	public SecuritySafeCriticalAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
