// Stand-in for System's System.Collections.Generic.Queue<T> as Il2CppInterop proxies it: the items are
// held in memory for the native queue object.
using System;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Queue<T> : Object, System.Collections.Generic.IEnumerable<T>
{
	static Queue()
	{
		Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "Queue`1", typeof(T));
	}

	public Queue(IntPtr pointer)
		: base(pointer)
	{
	}

	public Queue()
	{
	}

	internal System.Collections.Generic.Queue<T> Items => StandIn.State<System.Collections.Generic.Queue<T>>.Of(Pointer);

	public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.ToList().GetEnumerator();

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
