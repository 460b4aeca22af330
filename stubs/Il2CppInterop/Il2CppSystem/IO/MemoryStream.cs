// Stand-in for mscorlib's System.IO.MemoryStream as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class MemoryStream : Il2CppSystem.IO.Stream
{
	static MemoryStream()
	{
		Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = StandIn.Class("System.IO", "MemoryStream");
	}

	public MemoryStream(IntPtr pointer)
		: base(pointer)
	{
	}
}
