// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (mscorlib's Dictionary as a proxy of a native object).
using System;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
	public Dictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	public Dictionary()
	{
	}
}
