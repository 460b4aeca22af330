// Stand-in for System's System.Collections.Generic.Stack<T> as Il2CppInterop proxies it: the items are
// held in memory for the native stack object.
using System;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Object, System.Collections.Generic.IEnumerable<T>
{
	static Stack()
	{
		Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "Stack`1", typeof(T));
	}

	public Stack(IntPtr pointer)
		: base(pointer)
	{
	}

	public Stack()
	{
	}

	internal System.Collections.Generic.Stack<T> Items => StandIn.State<System.Collections.Generic.Stack<T>>.Of(Pointer);

	public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.ToList().GetEnumerator();

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
