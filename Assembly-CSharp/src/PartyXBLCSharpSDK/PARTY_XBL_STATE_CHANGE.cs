using System;
using Il2CppInterop.Runtime;

namespace PartyXBLCSharpSDK;

/// <summary>
/// Managed wrapper base of the native state changes (the classes named *_STATE_CHANGE in this
/// namespace derive from it). The raw native layout is the struct PartyXBLCSharpSDK.Interop.PARTY_XBL_STATE_CHANGE.
/// </summary>
public class PARTY_XBL_STATE_CHANGE : Il2CppSystem.Object
{
	static PARTY_XBL_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_XBL_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK", "PARTY_XBL_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_STATE_CHANGE>.NativeClassPtr);
	}

	public PARTY_XBL_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}
}
