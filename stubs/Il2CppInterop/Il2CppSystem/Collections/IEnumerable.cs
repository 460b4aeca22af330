// Stand-in for mscorlib's System.Collections.IEnumerable as Il2CppInterop proxies it (a class for the interface).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IEnumerable : Object, System.Collections.IEnumerable
{
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

	static IEnumerable()
	{
		Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.Collections", "IEnumerable");
		NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable>.NativeClassPtr, false, "GetEnumerator", "System.Collections.IEnumerator");
	}

	public IEnumerable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IEnumerator GetEnumerator()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return StandIn.Result<IEnumerator>(result);
	}

	/// <summary>Steps the native enumerator, as a managed caller iterates it.</summary>
	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
	{
		var enumerator = GetEnumerator();
		while (enumerator.MoveNext())
		{
			yield return enumerator.Current;
		}
	}
}
