// Stand-in for System's System.ComponentModel.Component as Il2CppInterop proxies it. The parts name
// its namespace in using directives.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class Component : Il2CppSystem.Object
{
	static Component()
	{
		Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.ComponentModel", "Component");
	}

	public Component(IntPtr pointer)
		: base(pointer)
	{
	}
}
