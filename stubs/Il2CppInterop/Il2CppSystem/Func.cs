// Stand-in for Il2CppSystem.Func<...> (mscorlib's delegates as proxies of native delegates).
using System;

namespace Il2CppSystem;

public class Func<T, TResult> : MulticastDelegate
{
	public Func(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class Func<T1, T2, TResult> : MulticastDelegate
{
	public Func(IntPtr pointer)
		: base(pointer)
	{
	}
}
