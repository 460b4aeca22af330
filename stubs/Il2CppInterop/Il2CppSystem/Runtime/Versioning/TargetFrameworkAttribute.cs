// Stand-in for mscorlib's System.Runtime.Versioning.TargetFrameworkAttribute as Il2CppInterop proxies it. The parts name
// its namespace in using directives.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Versioning;

public class TargetFrameworkAttribute : Il2CppSystem.Attribute
{
	static TargetFrameworkAttribute()
	{
		Il2CppClassPointerStore<TargetFrameworkAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.Runtime.Versioning", "TargetFrameworkAttribute");
	}

	public TargetFrameworkAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
