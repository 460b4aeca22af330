// Stand-in for System.Core's System.Threading.ReaderWriterLockSlim as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class ReaderWriterLockSlim : Object
{
	static ReaderWriterLockSlim()
	{
		Il2CppClassPointerStore<ReaderWriterLockSlim>.NativeClassPtr = StandIn.Class("System.Threading", "ReaderWriterLockSlim");
	}

	public ReaderWriterLockSlim(IntPtr pointer)
		: base(pointer)
	{
	}
}
