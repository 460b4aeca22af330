// Stand-in for mscorlib's System.Security.Cryptography.SHA1Managed as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography;

public class SHA1Managed : Object
{
	static SHA1Managed()
	{
		Il2CppClassPointerStore<SHA1Managed>.NativeClassPtr = StandIn.Class("System.Security.Cryptography", "SHA1Managed");
	}

	public SHA1Managed(IntPtr pointer)
		: base(pointer)
	{
	}
}
