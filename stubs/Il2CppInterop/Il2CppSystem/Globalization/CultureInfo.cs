// Stand-in for mscorlib's System.Globalization.CultureInfo as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization;

public class CultureInfo : Object
{
	static CultureInfo()
	{
		Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = StandIn.Class("System.Globalization", "CultureInfo");
	}

	public CultureInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
