// Stand-in for System.Core's System.Linq.IGrouping<TKey, TElement> (a class for the interface) as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Linq;

public class IGrouping<TKey, TElement> : Object
{
	static IGrouping()
	{
		Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = StandIn.Class("System.Linq", "IGrouping`2", typeof(TKey), typeof(TElement));
	}

	public IGrouping(IntPtr pointer)
		: base(pointer)
	{
	}
}
