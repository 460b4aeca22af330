// Stand-in for mscorlib's System.Collections.Generic.IList<T> as Il2CppInterop proxies it (a class for the
// interface): its items are those of the native collection behind it.
using System;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Object, System.Collections.Generic.IEnumerable<T>
{
	static IList()
	{
		Il2CppClassPointerStore<IList<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "IList`1", typeof(T));
	}

	public IList(IntPtr pointer)
		: base(pointer)
	{
	}

	public System.Collections.Generic.IEnumerator<T> GetEnumerator() => StandIn.Items<T>(Pointer).GetEnumerator();

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
