// Stand-in for mscorlib's System.Nullable<T> as Il2CppInterop proxies it: a boxed Nullable in the host's
// memory ([header][hasValue][value at its alignment]).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;

namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType where T : new()
{
	private static readonly int ValueOffset = Math.Min(Math.Max(Unsafe.SizeOf<T>(), 1), 8) switch { 1 => 1, 2 or 3 => 2, 4 or 5 or 6 or 7 => 4, _ => 8 };

	static Nullable()
	{
		Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = StandIn.Class("System", "Nullable`1", typeof(T));
		NativeRuntime.Class(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr).ValueSize = ValueOffset + Unsafe.SizeOf<T>();
	}

	public Nullable(IntPtr pointer)
		: base(pointer)
	{
	}
}
