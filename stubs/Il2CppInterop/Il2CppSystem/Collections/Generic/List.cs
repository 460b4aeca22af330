// Stand-in for Il2CppSystem.Collections.Generic.List<T> (mscorlib's List<T> as a proxy of a native object).
using System;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object
{
	public List(IntPtr pointer)
		: base(pointer)
	{
	}

	public List()
	{
	}
}
