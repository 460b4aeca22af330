// Stand-in for the proxied mscorlib's System.Collections.Generic.Dictionary<TKey, TValue> (Il2CppSystem): a native dictionary, as a proxy.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
	public Dictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
