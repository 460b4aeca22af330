// Stand-in for the proxied mscorlib's collection interfaces, as proxies of native objects.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

/// <summary>A native iterator (a coroutine the game's native code runs).</summary>
public unsafe class IEnumerator : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");

	public IEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>Steps the native iterator: the host's MoveNext answers.</summary>
	public bool MoveNext()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
