using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

public class Player : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ActorNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMasterClient_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringDetails_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomProperties_Public_get_Hashtable_0;

	public unsafe int ActorNumber
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsMasterClient
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMasterClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ExitGames.Client.Photon.Hashtable CustomProperties
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomProperties_Public_get_Hashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExitGames.Client.Photon.Hashtable>(result);
		}
	}

	public unsafe string GetStringDetails()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringDetails_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static Player()
	{
		Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "Player");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
		// No tokens are known for these members: they are found by name and signature.
		NativeMethodInfoPtr_get_ActorNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_ActorNumber", "System.Int32");
		NativeMethodInfoPtr_get_IsMasterClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_IsMasterClient", "System.Boolean");
		NativeMethodInfoPtr_GetStringDetails_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetStringDetails", "System.String");
		NativeMethodInfoPtr_get_CustomProperties_Public_get_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "get_CustomProperties", "ExitGames.Client.Photon.Hashtable");
	}

	public Player(IntPtr pointer)
		: base(pointer)
	{
	}
}
