// Stand-in for mscorlib's System.Collections.Generic.IEnumerator<T> as Il2CppInterop proxies it (a class
// for the interface): MoveNext and Current are the native object's.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Current;
	private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

	static IEnumerator()
	{
		Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "IEnumerator`1", typeof(T));
		NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, false, "get_Current", "T");
		NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib", "System.Collections", "IEnumerator"), false, "MoveNext", "System.Boolean");
	}

	public IEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe T Current
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return StandIn.Result<T>(result);
		}
	}

	public unsafe bool MoveNext()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<bool>(result);
	}
}
