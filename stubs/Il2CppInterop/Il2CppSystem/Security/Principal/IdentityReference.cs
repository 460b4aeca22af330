// Stand-in for mscorlib's System.Security.Principal.IdentityReference as Il2CppInterop proxies it. The parts name
// its namespace in using directives.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Principal;

public class IdentityReference : Il2CppSystem.Object
{
	static IdentityReference()
	{
		Il2CppClassPointerStore<IdentityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.Security.Principal", "IdentityReference");
	}

	public IdentityReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
