// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: managed classes derived from proxies get a
// native object of their own class in the host.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
	public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

	public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
	{
	}

	public static void RegisterTypeInIl2Cpp<T>() where T : class
	{
		_ = Il2CppClassPointerStore<T>.NativeClassPtr;
	}

	public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class => Il2CppClassPointerStore<T>.NativeClassPtr != IntPtr.Zero;
}
