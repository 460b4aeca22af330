// Stand-in for the proxied mscorlib's Il2CppSystem.Collections.DictionaryEntry: a native key/value pair
// (a value type, boxed).
using System;

namespace Il2CppSystem.Collections;

public sealed class DictionaryEntry : ValueType
{
	public DictionaryEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
