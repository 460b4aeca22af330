using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed view of the native Party library handle: its chat controls and text-to-speech converter.
/// </summary>
public class PartyCSharpSDK : Il2CppSystem.Object
{
	public static unsafe PartyCSharpSDK PartyHandle
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartyHandle_Public_Static_get_PartyCSharpSDK_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PartyCSharpSDK>(result);
		}
	}

	public unsafe PartyTextToSpeechConverter GetTextToSpeechConverter()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextToSpeechConverter_Public_PartyTextToSpeechConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PartyTextToSpeechConverter>(result);
	}

	public unsafe void GetChatControlByEntityId(string entityId, out PARTY_CHAT_CONTROL_HANDLE chatControl)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(entityId);
		IntPtr chatControlPtr = IntPtr.Zero;
		args[1] = (IntPtr)(&chatControlPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChatControlByEntityId_Public_Void_String_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		chatControl = chatControlPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(chatControlPtr);
	}

	static PartyCSharpSDK()
	{
		Il2CppClassPointerStore<PartyCSharpSDK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PartyCSharpSDK");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyCSharpSDK>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_PartyHandle_Public_Static_get_PartyCSharpSDK_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyCSharpSDK>.NativeClassPtr, false, "get_PartyHandle", "PartyCSharpSDK.PartyCSharpSDK");
		NativeMethodInfoPtr_GetTextToSpeechConverter_Public_PartyTextToSpeechConverter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyCSharpSDK>.NativeClassPtr, false, "GetTextToSpeechConverter", "PartyCSharpSDK.PartyTextToSpeechConverter");
		NativeMethodInfoPtr_GetChatControlByEntityId_Public_Void_String_PARTY_CHAT_CONTROL_HANDLE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PartyCSharpSDK>.NativeClassPtr, false, "GetChatControlByEntityId", "System.Void", "System.String", "PartyCSharpSDK.PARTY_CHAT_CONTROL_HANDLE&");
	}

	public PartyCSharpSDK(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PartyHandle_Public_Static_get_PartyCSharpSDK_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextToSpeechConverter_Public_PartyTextToSpeechConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChatControlByEntityId_Public_Void_String_PARTY_CHAT_CONTROL_HANDLE_0;
}
