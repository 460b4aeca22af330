using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace PartyXBLCSharpSDK.Interop
{
	/// <summary>
	/// Native layout of one Xbox user id to PlayFab entity id mapping; none of its fields is read here.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING
	{
		static PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING()
		{
			Il2CppClassPointerStore<PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK.Interop", "PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_XBOX_USER_ID_TO_PLAYFAB_ENTITY_ID_MAPPING>.NativeClassPtr);
		}
	}
}
