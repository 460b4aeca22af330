// Stand-in for Il2CppSystem.Comparison<T> (mscorlib's delegate as a proxy of a native delegate).
using System;

namespace Il2CppSystem;

public class Comparison<T> : MulticastDelegate
{
	public Comparison(IntPtr pointer)
		: base(pointer)
	{
	}
}
