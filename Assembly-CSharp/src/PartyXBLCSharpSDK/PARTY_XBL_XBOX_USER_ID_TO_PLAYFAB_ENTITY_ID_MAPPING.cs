using System;
using Il2CppInterop.Runtime;

namespace PartyXBLCSharpSDK;

/// <summary>
/// Managed wrapper of one Xbox user id to PlayFab entity id mapping.
/// </summary>
public class PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING : Il2CppSystem.Object
{
	static PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING()
	{
		Il2CppClassPointerStore<PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK", "PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING>.NativeClassPtr);
	}

	public PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING(IntPtr pointer)
		: base(pointer)
	{
	}
}
