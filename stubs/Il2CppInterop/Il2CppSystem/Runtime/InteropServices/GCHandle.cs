// Stand-in for mscorlib's System.Runtime.InteropServices.GCHandle as Il2CppInterop proxies it (a blittable
// struct read in place from native fields): a handle to a managed object.
using System;

namespace Il2CppSystem.Runtime.InteropServices;

public struct GCHandle
{
	public IntPtr handle;
}
