// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T> (mscorlib): a native sequence, as the proxies hold it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
	public IEnumerable(IntPtr pointer)
		: base(pointer)
	{
	}

	protected IEnumerable()
	{
	}
}
