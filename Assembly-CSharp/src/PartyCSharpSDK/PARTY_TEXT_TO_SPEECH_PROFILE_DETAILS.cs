using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper of the details of a native Party text-to-speech profile.
/// </summary>
public class PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS : Il2CppSystem.Object
{
	public unsafe string Name
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Language
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS()
	{
		Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>.NativeClassPtr, false, "get_Name", "System.String");
		NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>.NativeClassPtr, false, "get_Language", "System.String");
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>.NativeClassPtr, false, "get_DisplayName", "System.String");
	}

	public PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
}
