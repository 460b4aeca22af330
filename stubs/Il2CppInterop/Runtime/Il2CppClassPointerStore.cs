// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T>: the native class of each proxy type.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Host;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;

	static Il2CppClassPointerStore()
	{
		Type type = typeof(T);
		NativeRuntime.BindType(type);
		if (!type.ContainsGenericParameters)
		{
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
		}
		if (NativeClassPtr == IntPtr.Zero)
		{
			// A type with no static constructor of its own (a stand-in, a primitive): its class is found by name.
			string name = type.IsNested ? type.DeclaringType.Name + "/" + type.Name : type.Name;
			string ns = type.Namespace ?? "";
			if (ns.StartsWith("Il2Cpp", StringComparison.Ordinal) && ns.IndexOf('.') > 0 && !ns.StartsWith("Il2CppInterop", StringComparison.Ordinal))
			{
				ns = ns.Substring("Il2Cpp".Length);
			}
			NativeClassPtr = NativeRuntime.GetClass(type.Assembly.GetName().Name, ns, name);
		}
	}
}
