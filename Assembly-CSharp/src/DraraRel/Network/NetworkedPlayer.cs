using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Network;

/// <summary>
/// The networked side of a player. Only the statics ToastHandler uses: whether a local player exists and which it is
/// (compared there with both Photon's master client and a GamePlayer, so typed as their common base).
/// </summary>
public class NetworkedPlayer : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_get_HasLocalPlayer_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalPlayer_Public_Static_get_Object_0;

	public unsafe static bool HasLocalPlayer
	{
		[CallerCount(0)]
		get
		{
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLocalPlayer_Public_Static_get_Boolean_0, 0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe static Il2CppSystem.Object LocalPlayer
	{
		[CallerCount(0)]
		get
		{
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlayer_Public_Static_get_Object_0, 0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
		}
	}

	static NetworkedPlayer()
	{
		Il2CppClassPointerStore<NetworkedPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Network", "NetworkedPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedPlayer>.NativeClassPtr);
		NativeMethodInfoPtr_get_HasLocalPlayer_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkedPlayer>.NativeClassPtr, false, "get_HasLocalPlayer", "System.Boolean");
		NativeMethodInfoPtr_get_LocalPlayer_Public_Static_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkedPlayer>.NativeClassPtr, false, "get_LocalPlayer", "System.Object");
	}

	public NetworkedPlayer(nint pointer) : base(pointer)
	{
	}
}
