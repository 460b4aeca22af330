using System;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper of a native Party network configuration, as the state changes hand it out.
/// </summary>
public class PARTY_NETWORK_CONFIGURATION : Il2CppSystem.Object
{
	static PARTY_NETWORK_CONFIGURATION()
	{
		Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_NETWORK_CONFIGURATION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION>.NativeClassPtr);
	}

	public PARTY_NETWORK_CONFIGURATION(IntPtr pointer)
		: base(pointer)
	{
	}
}
