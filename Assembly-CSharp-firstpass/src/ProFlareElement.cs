using System;
using Il2CppInterop.Runtime;

public class ProFlareElement : Il2CppSystem.Object
{
	static ProFlareElement()
	{
		Il2CppClassPointerStore<ProFlareElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ProFlareElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProFlareElement>.NativeClassPtr);
	}

	public ProFlareElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
