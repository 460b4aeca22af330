// Stand-in for mscorlib's System.Runtime.CompilerServices.AsyncTaskMethodBuilder as Il2CppInterop proxies it (a boxed value type).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncTaskMethodBuilder : ValueType
{
	static AsyncTaskMethodBuilder()
	{
		Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = StandIn.Class("System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
	}

	public AsyncTaskMethodBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class AsyncTaskMethodBuilder<TResult> : ValueType
{
	static AsyncTaskMethodBuilder()
	{
		Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = StandIn.Class("System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1", typeof(TResult));
	}

	public AsyncTaskMethodBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
