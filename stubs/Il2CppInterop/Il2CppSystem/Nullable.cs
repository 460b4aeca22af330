// Stand-in for the proxied mscorlib's Il2CppSystem.Nullable<T>: a native nullable value (a value type, boxed).
using System;

namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType
{
	public Nullable(IntPtr pointer)
		: base(pointer)
	{
	}
}
