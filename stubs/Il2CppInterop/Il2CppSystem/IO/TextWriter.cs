// Stand-in for mscorlib's System.IO.TextWriter as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class TextWriter : Object
{
	static TextWriter()
	{
		Il2CppClassPointerStore<TextWriter>.NativeClassPtr = StandIn.Class("System.IO", "TextWriter");
	}

	public TextWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
