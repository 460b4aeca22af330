// Stand-in for System's System.Net.IPAddress as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class IPAddress : Object
{
	static IPAddress()
	{
		Il2CppClassPointerStore<IPAddress>.NativeClassPtr = StandIn.Class("System.Net", "IPAddress");
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPAddress>.NativeClassPtr, false, "ToString", "System.String");
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToString;

	// The address text comes from the native object (the host's part).
	public override unsafe string ToString()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public IPAddress(IntPtr pointer)
		: base(pointer)
	{
	}
}
