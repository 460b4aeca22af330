// Stand-in for mscorlib's System.Collections.Generic.KeyValuePair<TKey, TValue> as Il2CppInterop proxies
// it (a boxed value type): the key and value are held in memory for the native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<TKey, TValue> : ValueType
{
	private sealed class Pair
	{
		public TKey Key;
		public TValue Value;
	}

	static KeyValuePair()
	{
		Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "KeyValuePair`2", typeof(TKey), typeof(TValue));
	}

	public KeyValuePair(IntPtr pointer)
		: base(pointer)
	{
	}

	public KeyValuePair(TKey key, TValue value)
	{
		Pair pair = StandIn.State<Pair>.Of(Pointer);
		pair.Key = key;
		pair.Value = value;
	}

	public TKey Key => StandIn.State<Pair>.Of(Pointer).Key;

	public TValue Value => StandIn.State<Pair>.Of(Pointer).Value;
}
