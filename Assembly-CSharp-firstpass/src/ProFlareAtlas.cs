using System;
using Il2CppInterop.Runtime;

public class ProFlareAtlas : UnityEngine.MonoBehaviour
{
	static ProFlareAtlas()
	{
		Il2CppClassPointerStore<ProFlareAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ProFlareAtlas");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProFlareAtlas>.NativeClassPtr);
	}

	public ProFlareAtlas(IntPtr pointer)
		: base(pointer)
	{
	}
}
