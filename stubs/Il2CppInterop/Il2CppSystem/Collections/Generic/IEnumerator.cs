// Stand-in for mscorlib's System.Collections.Generic.IEnumerator<T> as Il2CppInterop proxies it (a class
// for the interface): the parts' proxies hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
	static IEnumerator()
	{
		Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "IEnumerator`1", typeof(T));
	}

	public IEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
