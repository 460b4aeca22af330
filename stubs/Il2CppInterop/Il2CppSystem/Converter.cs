// Stand-in for Il2CppSystem.Converter<TInput, TOutput> (mscorlib's delegate as a proxy of a native delegate).
using System;

namespace Il2CppSystem;

public class Converter<TInput, TOutput> : MulticastDelegate
{
	public Converter(IntPtr pointer)
		: base(pointer)
	{
	}
}
