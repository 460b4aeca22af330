// Stand-in for System's System.Collections.Concurrent.BlockingCollection<T> as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Concurrent;

public class BlockingCollection<T> : Object
{
	static BlockingCollection()
	{
		Il2CppClassPointerStore<BlockingCollection<T>>.NativeClassPtr = StandIn.Class("System.Collections.Concurrent", "BlockingCollection`1", typeof(T));
	}

	public BlockingCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
