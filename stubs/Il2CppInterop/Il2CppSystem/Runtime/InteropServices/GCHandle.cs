// Stand-in for the proxied mscorlib's System.Runtime.InteropServices.GCHandle (Il2CppSystem): the handle value as the native field holds it, read in place.
using System;

namespace Il2CppSystem.Runtime.InteropServices;

public struct GCHandle
{
	private IntPtr handle;
}
