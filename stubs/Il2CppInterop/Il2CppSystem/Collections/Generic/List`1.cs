// Stand-in for the proxied mscorlib's System.Collections.Generic.List<T> (Il2CppSystem): a native list, as a proxy.
using System;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object
{
	public List(IntPtr pointer)
		: base(pointer)
	{
	}
}
