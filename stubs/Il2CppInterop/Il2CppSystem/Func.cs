// Stand-in for Il2CppSystem.Func<T, TResult> (mscorlib): a native delegate.
using System;

namespace Il2CppSystem;

public class Func<T, TResult> : MulticastDelegate
{
	public Func(IntPtr pointer)
		: base(pointer)
	{
	}
}
