// Stand-in for System's System.Collections.Generic.LinkedList<T> as Il2CppInterop proxies it: only the type, as a
// proxy field's type (no member of it is called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class LinkedList<T> : Object
{
	static LinkedList()
	{
		Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "LinkedList`1", typeof(T));
	}

	public LinkedList(IntPtr pointer)
		: base(pointer)
	{
	}
}
