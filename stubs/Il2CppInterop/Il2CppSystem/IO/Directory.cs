// Stand-in for mscorlib's System.IO.Directory as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class Directory : Object
{
	static Directory()
	{
		Il2CppClassPointerStore<Directory>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.IO", "Directory");
	}

	public Directory(IntPtr pointer)
		: base(pointer)
	{
	}
}
