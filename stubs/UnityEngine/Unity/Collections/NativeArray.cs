// Stand-in for Unity.Collections.NativeArray (Unity.Collections): a native buffer.
using System;

namespace Unity.Collections;

public class NativeArray<T> : Il2CppSystem.ValueType
{
	public NativeArray(IntPtr pointer)
		: base(pointer)
	{
	}

	public NativeArray()
	{
	}
}
