// Stand-in for mscorlib's System.IO.Stream as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class Stream : Object
{
	static Stream()
	{
		Il2CppClassPointerStore<Stream>.NativeClassPtr = StandIn.Class("System.IO", "Stream");
	}

	public Stream(IntPtr pointer)
		: base(pointer)
	{
	}
}
