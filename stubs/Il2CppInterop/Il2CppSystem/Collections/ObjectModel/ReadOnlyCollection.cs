// Stand-in for mscorlib's System.Collections.ObjectModel.ReadOnlyCollection<T> as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel;

public class ReadOnlyCollection<T> : Object
{
	static ReadOnlyCollection()
	{
		Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = StandIn.Class("System.Collections.ObjectModel", "ReadOnlyCollection`1", typeof(T));
	}

	public ReadOnlyCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
