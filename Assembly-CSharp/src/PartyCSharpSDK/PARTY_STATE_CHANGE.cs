using System;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper base of the native state changes (the classes named *_STATE_CHANGE in this
/// namespace derive from it). The raw native layout is the struct PartyCSharpSDK.Interop.PARTY_STATE_CHANGE.
/// </summary>
public class PARTY_STATE_CHANGE : Il2CppSystem.Object
{
	static PARTY_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_STATE_CHANGE>.NativeClassPtr);
	}

	public PARTY_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}
}
