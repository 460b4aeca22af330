// Stand-in for mscorlib's System.Reflection.PropertyInfo as Il2CppInterop proxies it: reading the property calls its
// getter in the host.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class PropertyInfo : Object
{
	private readonly MethodInfo m_getter;

	static PropertyInfo()
	{
		Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = StandIn.Class("System.Reflection", "PropertyInfo");
	}

	public PropertyInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	internal PropertyInfo(MethodInfo getter)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr))
	{
		m_getter = getter;
	}

	public Object GetValue(Object obj) => m_getter.Invoke(obj, null);
}
