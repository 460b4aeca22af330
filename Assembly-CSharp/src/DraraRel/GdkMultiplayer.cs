using System;
using Il2CppInterop.Runtime;

namespace DraraRel;

/// <summary>
/// Managed view of the native GDK multiplayer system that a multiplayer session belongs to.
/// </summary>
public class GdkMultiplayer : Il2CppSystem.Object
{
	static GdkMultiplayer()
	{
		Il2CppClassPointerStore<GdkMultiplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkMultiplayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkMultiplayer>.NativeClassPtr);
	}

	public GdkMultiplayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
