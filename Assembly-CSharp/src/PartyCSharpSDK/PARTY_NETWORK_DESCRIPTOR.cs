using System;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper of a native Party network descriptor, as the state changes hand it out.
/// </summary>
public class PARTY_NETWORK_DESCRIPTOR : Il2CppSystem.Object
{
	static PARTY_NETWORK_DESCRIPTOR()
	{
		Il2CppClassPointerStore<PARTY_NETWORK_DESCRIPTOR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_NETWORK_DESCRIPTOR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_NETWORK_DESCRIPTOR>.NativeClassPtr);
	}

	public PARTY_NETWORK_DESCRIPTOR(IntPtr pointer)
		: base(pointer)
	{
	}
}
