using System;
using Il2CppInterop.Runtime;

namespace PartyXBLCSharpSDK;

/// <summary>
/// Managed wrapper of a native Party handle, as the state changes hand it out (one wrapper per
/// native object, through the object pool).
/// </summary>
public class PARTY_XBL_CHAT_USER_HANDLE : Il2CppSystem.Object
{
	static PARTY_XBL_CHAT_USER_HANDLE()
	{
		Il2CppClassPointerStore<PARTY_XBL_CHAT_USER_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK", "PARTY_XBL_CHAT_USER_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_CHAT_USER_HANDLE>.NativeClassPtr);
	}

	public PARTY_XBL_CHAT_USER_HANDLE(IntPtr pointer)
		: base(pointer)
	{
	}
}
