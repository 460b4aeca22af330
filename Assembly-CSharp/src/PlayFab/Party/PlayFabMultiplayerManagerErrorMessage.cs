using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.Party;

/// <summary>
/// Managed view of the native error a Party error event carries: its name and details.
/// </summary>
public class PlayFabMultiplayerManagerErrorMessage : Il2CppSystem.Object
{
	public unsafe string ErrorName
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string ErrorDetails
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorDetails_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static PlayFabMultiplayerManagerErrorMessage()
	{
		Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PlayFabMultiplayerManagerErrorMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorMessage>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_ErrorName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorMessage>.NativeClassPtr, false, "get_ErrorName", "System.String");
		NativeMethodInfoPtr_get_ErrorDetails_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManagerErrorMessage>.NativeClassPtr, false, "get_ErrorDetails", "System.String");
	}

	public PlayFabMultiplayerManagerErrorMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorDetails_Public_get_String_0;
}
