// Stand-in for the proxied mscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: a native
// dictionary object, and its enumerator (a native value type, boxed).
using System;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
	public Dictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class Enumerator : ValueType
	{
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
