// Stand-in for mscorlib's System.Reflection.ConstructorInfo as Il2CppInterop proxies it: invoking it runs the class's
// .ctor in the host on the given object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class ConstructorInfo : Object
{
	private readonly MethodInfo m_ctor;

	static ConstructorInfo()
	{
		Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = StandIn.Class("System.Reflection", "ConstructorInfo");
	}

	public ConstructorInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	internal ConstructorInfo(MethodInfo ctor)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr))
	{
		m_ctor = ctor;
	}

	public Object Invoke(Object obj, Object[] parameters) => m_ctor.Invoke(obj, parameters);
}
