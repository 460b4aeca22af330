// Stand-in for mscorlib's System.IO.BinaryReader as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class BinaryReader : Object
{
	static BinaryReader()
	{
		Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = StandIn.Class("System.IO", "BinaryReader");
	}

	public BinaryReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
