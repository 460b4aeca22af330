// Stand-in for Il2CppSystem.Predicate<T> (mscorlib's delegate as a proxy of a native delegate).
using System;

namespace Il2CppSystem;

public class Predicate<T> : MulticastDelegate
{
	public Predicate(IntPtr pointer)
		: base(pointer)
	{
	}
}
