// Stand-in for mscorlib's System.Converter delegate as Il2CppInterop proxies it: the parts' proxies take and hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Converter<TInput, TOutput> : MulticastDelegate
{
	static Converter()
	{
		Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr = StandIn.Class("System", "Converter`2", typeof(TInput), typeof(TOutput));
	}

	public Converter(IntPtr pointer)
		: base(pointer)
	{
	}
}
