// Stand-in for Unity.Collections.NativeArray<T> (UnityEngine.CoreModule): a struct with a pointer, so a boxed value proxy.
using System;

namespace Unity.Collections;

public class NativeArray<T> : Il2CppSystem.ValueType
{
	public NativeArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
