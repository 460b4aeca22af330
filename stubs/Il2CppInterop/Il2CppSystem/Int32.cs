// Stand-in for mscorlib's System.Int32 as Il2CppInterop proxies it: a boxed int in the host's memory.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;

namespace Il2CppSystem;

public sealed class Int32 : ValueType
{
	static Int32()
	{
		Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System", "Int32");
	}

	public Int32(IntPtr pointer)
		: base(pointer)
	{
	}

	public Int32()
	{
	}

	public unsafe int m_value
	{
		get => *(int*)(Pointer + NativeRuntime.ObjectHeaderSize);
		set => *(int*)(Pointer + NativeRuntime.ObjectHeaderSize) = value;
	}

	public Object BoxIl2CppObject() => this;
}
