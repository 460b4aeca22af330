using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.Party;

/// <summary>
/// Managed view of the native details of a Party player: the name shown and the PlayFab entity.
/// </summary>
public class PlayFabPlayerInfo : Il2CppSystem.Object
{
	public unsafe string DisplayName
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe PlayFabEntityKey EntityKey
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityKey_Public_get_PlayFabEntityKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFabEntityKey>(result);
		}
	}

	static PlayFabPlayerInfo()
	{
		Il2CppClassPointerStore<PlayFabPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PlayFabPlayerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabPlayerInfo>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayerInfo>.NativeClassPtr, false, "get_DisplayName", "System.String");
		NativeMethodInfoPtr_get_EntityKey_Public_get_PlayFabEntityKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabPlayerInfo>.NativeClassPtr, false, "get_EntityKey", "PlayFab.Party.PlayFabEntityKey");
	}

	public PlayFabPlayerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityKey_Public_get_PlayFabEntityKey_0;
}
