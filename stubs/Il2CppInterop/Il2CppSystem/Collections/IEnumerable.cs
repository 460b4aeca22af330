// Stand-in for Il2CppSystem.Collections.IEnumerable (mscorlib): a native sequence, as the proxies hold it.
using System;

namespace Il2CppSystem.Collections;

public class IEnumerable : Object
{
	public IEnumerable(IntPtr pointer)
		: base(pointer)
	{
	}
}
