using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.Party;

/// <summary>
/// Managed view of the native Party network a player is in.
/// </summary>
public class PlayFabNetwork : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<PlayFabPlayer> Players
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_List_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayFabPlayer>>(result);
		}
	}

	static PlayFabNetwork()
	{
		Il2CppClassPointerStore<PlayFabNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PlayFabNetwork");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabNetwork>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_Players_Public_get_List_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabNetwork>.NativeClassPtr, false, "get_Players", "System.Collections.Generic.List<PlayFab.Party.PlayFabPlayer>");
	}

	public PlayFabNetwork(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_List_0;
}
