// Stand-in for Il2CppSystem.Linq.IGrouping<TKey, TElement> (System.Core's grouping as a proxy of a native object).
using System;

namespace Il2CppSystem.Linq;

public class IGrouping<TKey, TElement> : Object
{
	public IGrouping(IntPtr pointer)
		: base(pointer)
	{
	}
}
