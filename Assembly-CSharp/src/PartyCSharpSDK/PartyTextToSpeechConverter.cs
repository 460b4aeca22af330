using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed view of the native Party text-to-speech converter: the profiles (voices) there are, which chat control speaks with which, and the speech requests.
/// </summary>
public class PartyTextToSpeechConverter : Il2CppSystem.Object
{
	/// <summary>
	/// The native event accessors take a native delegate; the host calls the managed handler it was made from.
	/// </summary>
	private unsafe void CallWithHandler(IntPtr method, Delegate handler)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(handler));
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE> GetTextToSpeechProfiles()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextToSpeechProfiles_Public_Dictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>>(result);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS, PARTY_CHAT_CONTROL_HANDLE> GetUnmutedTextToSpeechProfiles()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnmutedTextToSpeechProfiles_Public_Dictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS, PARTY_CHAT_CONTROL_HANDLE>>(result);
	}

	public unsafe void SetTextToSpeechProfileForControl(PARTY_CHAT_CONTROL_HANDLE chatControl, PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE profile)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(chatControl);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(profile);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextToSpeechProfileForControl_Public_Void_PARTY_CHAT_CONTROL_HANDLE_PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RequestTextToSpeech(PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE type, PARTY_CHAT_CONTROL_HANDLE chatControl, string text)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(chatControl);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTextToSpeech_Public_Void_PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE_PARTY_CHAT_CONTROL_HANDLE_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdatePlayerTextToSpeechProfileFromPlatform()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerTextToSpeechProfileFromPlatform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public event Action<PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE[], PARTY_CHAT_CONTROL_HANDLE> OnTextToSpeechChangedStatusUpdatedCallback
	{
		add => CallWithHandler(NativeMethodInfoPtr_add_OnTextToSpeechChangedStatusUpdatedCallback_Public_Void_Action_2_0, value);
		remove => CallWithHandler(NativeMethodInfoPtr_remove_OnTextToSpeechChangedStatusUpdatedCallback_Public_Void_Action_2_0, value);
	}

	static PartyTextToSpeechConverter()
	{
		Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PartyTextToSpeechConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_GetTextToSpeechProfiles_Public_Dictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr, false, "GetTextToSpeechProfiles", "System.Collections.Generic.Dictionary<System.String,global::PartyCSharpSDK.PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE>");
		NativeMethodInfoPtr_GetUnmutedTextToSpeechProfiles_Public_Dictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr, false, "GetUnmutedTextToSpeechProfiles", "System.Collections.Generic.Dictionary<global::PartyCSharpSDK.PARTY_TEXT_TO_SPEECH_PROFILE_DETAILS,global::PartyCSharpSDK.PARTY_CHAT_CONTROL_HANDLE>");
		NativeMethodInfoPtr_SetTextToSpeechProfileForControl_Public_Void_PARTY_CHAT_CONTROL_HANDLE_PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr, false, "SetTextToSpeechProfileForControl", "System.Void", "PartyCSharpSDK.PARTY_CHAT_CONTROL_HANDLE", "PartyCSharpSDK.PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE");
		NativeMethodInfoPtr_RequestTextToSpeech_Public_Void_PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE_PARTY_CHAT_CONTROL_HANDLE_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr, false, "RequestTextToSpeech", "System.Void", "PartyCSharpSDK.PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE", "PartyCSharpSDK.PARTY_CHAT_CONTROL_HANDLE", "System.String");
		NativeMethodInfoPtr_UpdatePlayerTextToSpeechProfileFromPlatform_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr, false, "UpdatePlayerTextToSpeechProfileFromPlatform", "System.Void");
		NativeMethodInfoPtr_add_OnTextToSpeechChangedStatusUpdatedCallback_Public_Void_Action_2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr, false, "add_OnTextToSpeechChangedStatusUpdatedCallback", "System.Void", "System.Action<global::PartyCSharpSDK.PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE[],global::PartyCSharpSDK.PARTY_CHAT_CONTROL_HANDLE>");
		NativeMethodInfoPtr_remove_OnTextToSpeechChangedStatusUpdatedCallback_Public_Void_Action_2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyTextToSpeechConverter>.NativeClassPtr, false, "remove_OnTextToSpeechChangedStatusUpdatedCallback", "System.Void", "System.Action<global::PartyCSharpSDK.PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE[],global::PartyCSharpSDK.PARTY_CHAT_CONTROL_HANDLE>");
	}

	public PartyTextToSpeechConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTextToSpeechProfiles_Public_Dictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnmutedTextToSpeechProfiles_Public_Dictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextToSpeechProfileForControl_Public_Void_PARTY_CHAT_CONTROL_HANDLE_PARTY_TEXT_TO_SPEECH_PROFILE_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestTextToSpeech_Public_Void_PARTY_SYNTHESIZE_TEXT_TO_SPEECH_TYPE_PARTY_CHAT_CONTROL_HANDLE_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerTextToSpeechProfileFromPlatform_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTextToSpeechChangedStatusUpdatedCallback_Public_Void_Action_2_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTextToSpeechChangedStatusUpdatedCallback_Public_Void_Action_2_0;
}
