// Stand-in for Il2CppInterop.Runtime.DelegateSupport: a managed delegate made into a native delegate
// object, which the host calls back when its Invoke reaches the host.
using System;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
	public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
	{
		if (@delegate == null)
		{
			return null;
		}
		IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
		NativeRuntime.SetDelegate(obj, @delegate.GetInvocationList());
		return Il2CppObjectPool.Get<TIl2Cpp>(obj);
	}
}
