// Stand-in for mscorlib's System.Collections.Generic.IDictionary<TKey, TValue> as Il2CppInterop proxies it
// (a class for the interface).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Object
{
	static IDictionary()
	{
		Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "IDictionary`2", typeof(TKey), typeof(TValue));
	}

	public IDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
