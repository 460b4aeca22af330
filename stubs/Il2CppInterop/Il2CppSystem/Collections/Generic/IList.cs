// Stand-in for Il2CppSystem.Collections.Generic.IList<T> (mscorlib's IList<T> as a proxy of a native object).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Object
{
	public IList(IntPtr pointer)
		: base(pointer)
	{
	}
}
