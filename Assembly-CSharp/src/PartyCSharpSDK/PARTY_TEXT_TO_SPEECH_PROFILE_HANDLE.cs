using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper of a native Party text-to-speech profile (one voice of one language).
/// </summary>
public class PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE : Il2CppSystem.Object
{
	public unsafe PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS TextToSpeechProfileDetails
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextToSpeechProfileDetails_Public_get_PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS>(result);
		}
	}

	static PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE()
	{
		Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_TextToSpeechProfileDetails_Public_get_PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>.NativeClassPtr, false, "get_TextToSpeechProfileDetails", "PartyCSharpSDK.PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS");
	}

	public PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_TextToSpeechProfileDetails_Public_get_PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS_0;
}
