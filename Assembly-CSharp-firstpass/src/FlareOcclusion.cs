using System;
using Il2CppInterop.Runtime;

public class FlareOcclusion : Il2CppSystem.Object
{
	static FlareOcclusion()
	{
		Il2CppClassPointerStore<FlareOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FlareOcclusion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlareOcclusion>.NativeClassPtr);
	}

	public FlareOcclusion(IntPtr pointer)
		: base(pointer)
	{
	}
}
