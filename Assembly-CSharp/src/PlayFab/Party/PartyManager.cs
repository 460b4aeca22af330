using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PartyCSharpSDK;

namespace PlayFab.Party;

/// <summary>
/// Managed view of the native Party manager: which platform the Party library runs on and the local member's entity id.
/// </summary>
public class PartyManager : Il2CppSystem.Object
{
	public static unsafe string PartyMemberId
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartyMemberId_Public_Static_get_String_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe PARTY_PLATFORM GetPartyPlatform()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPartyPlatform_Public_Static_PARTY_PLATFORM_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PARTY_PLATFORM*)IL2CPP.il2cpp_object_unbox(result);
	}

	static PartyManager()
	{
		Il2CppClassPointerStore<PartyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PartyManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyManager>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_PartyMemberId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyManager>.NativeClassPtr, false, "get_PartyMemberId", "System.String");
		NativeMethodInfoPtr_GetPartyPlatform_Public_Static_PARTY_PLATFORM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyManager>.NativeClassPtr, false, "GetPartyPlatform", "PartyCSharpSDK.PARTY_PLATFORM");
	}

	public PartyManager(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PartyMemberId_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPartyPlatform_Public_Static_PARTY_PLATFORM_0;
}
