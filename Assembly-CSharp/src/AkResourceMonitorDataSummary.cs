using System;
using Il2CppInterop.Runtime;

public class AkResourceMonitorDataSummary : Il2CppSystem.Object
{
	static AkResourceMonitorDataSummary()
	{
		Il2CppClassPointerStore<AkResourceMonitorDataSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkResourceMonitorDataSummary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkResourceMonitorDataSummary>.NativeClassPtr);
	}

	public AkResourceMonitorDataSummary(IntPtr pointer) : base(pointer)
	{
	}
}
