// Stand-in for mscorlib's System.IO.StreamWriter as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class StreamWriter : Il2CppSystem.IO.TextWriter
{
	static StreamWriter()
	{
		Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = StandIn.Class("System.IO", "StreamWriter");
	}

	public StreamWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
