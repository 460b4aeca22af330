using System;
using Il2CppInterop.Runtime;

public class ProFlare : UnityEngine.MonoBehaviour
{
	static ProFlare()
	{
		Il2CppClassPointerStore<ProFlare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ProFlare");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProFlare>.NativeClassPtr);
	}

	public ProFlare(IntPtr pointer)
		: base(pointer)
	{
	}
}
