// Stand-in for mscorlib's System.Collections.Generic.IEnumerable<T> as Il2CppInterop proxies it (a class
// for the interface): its items are those of the native collection behind it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
{
	static IEnumerable()
	{
		Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "IEnumerable`1", typeof(T));
	}

	public IEnumerable(IntPtr pointer)
		: base(pointer)
	{
	}

	internal System.Collections.Generic.IEnumerable<T> Items => StandIn.Items<T>(Pointer);

	public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
