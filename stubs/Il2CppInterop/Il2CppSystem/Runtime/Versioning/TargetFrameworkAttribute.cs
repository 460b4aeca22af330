// Stand-in for mscorlib's System.Runtime.Versioning.TargetFrameworkAttribute as Il2CppInterop proxies it. The parts name
// its namespace in using directives.
using System;

namespace Il2CppSystem.Runtime.Versioning;

public class TargetFrameworkAttribute : Il2CppSystem.Attribute
{
	public TargetFrameworkAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
