// Stand-in for mscorlib's System.IO.FileStream as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class FileStream : Il2CppSystem.IO.Stream
{
	static FileStream()
	{
		Il2CppClassPointerStore<FileStream>.NativeClassPtr = StandIn.Class("System.IO", "FileStream");
	}

	public FileStream(IntPtr pointer)
		: base(pointer)
	{
	}
}
