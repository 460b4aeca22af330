using System;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper of one translation of a received chat text.
/// </summary>
public class PARTY_TRANSLATION : Il2CppSystem.Object
{
	static PARTY_TRANSLATION()
	{
		Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_TRANSLATION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_TRANSLATION>.NativeClassPtr);
	}

	public PARTY_TRANSLATION(IntPtr pointer)
		: base(pointer)
	{
	}
}
