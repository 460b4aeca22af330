using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon;

public class Hashtable : Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>
{
	static Hashtable()
	{
		Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "Hashtable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hashtable>.NativeClassPtr);
	}

	public Hashtable(IntPtr pointer)
		: base(pointer)
	{
	}
}
