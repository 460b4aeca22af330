// Stand-in for mscorlib's System.Boolean as Il2CppInterop proxies it: a boxed bool in the host's memory.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;

namespace Il2CppSystem;

public sealed class Boolean : ValueType
{
	static Boolean()
	{
		Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System", "Boolean");
	}

	public Boolean(IntPtr pointer)
		: base(pointer)
	{
	}

	public Boolean()
	{
	}

	public unsafe bool m_value
	{
		get => *(bool*)(Pointer + NativeRuntime.ObjectHeaderSize);
		set => *(bool*)(Pointer + NativeRuntime.ObjectHeaderSize) = value;
	}

	public Object BoxIl2CppObject() => this;
}
