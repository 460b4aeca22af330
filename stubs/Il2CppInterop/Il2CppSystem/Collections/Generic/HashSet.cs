// Stand-in for System.Core's System.Collections.Generic.HashSet<T> as Il2CppInterop proxies it: the items
// are held in memory for the native set object.
using System;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
{
	static HashSet()
	{
		Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "HashSet`1", typeof(T));
	}

	public HashSet(IntPtr pointer)
		: base(pointer)
	{
	}

	public HashSet()
	{
	}

	internal System.Collections.Generic.HashSet<T> Items => StandIn.State<System.Collections.Generic.HashSet<T>>.Of(Pointer);

	public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.ToList().GetEnumerator();

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
