using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Map;

/// <summary>
/// The map's travel system. Only the statics ToastHandler uses: the player being travelled to, and marking a player absent.
/// </summary>
public class Travellable : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_get_PlayerTarget_Public_Static_get_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_HandleNotPresent_Public_Static_Void_GamePlayer_Boolean_0;

	public unsafe static GamePlayer PlayerTarget
	{
		[CallerCount(0)]
		get
		{
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerTarget_Public_Static_get_GamePlayer_0, 0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != 0) ? Il2CppObjectPool.Get<GamePlayer>(result) : null;
		}
	}

	[CallerCount(0)]
	public unsafe static void HandleNotPresent(GamePlayer player, bool notPresent)
	{
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		arguments[1] = (nint)(&notPresent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNotPresent_Public_Static_Void_GamePlayer_Boolean_0, 0, (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Travellable()
	{
		Il2CppClassPointerStore<Travellable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Map", "Travellable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Travellable>.NativeClassPtr);
		NativeMethodInfoPtr_get_PlayerTarget_Public_Static_get_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Travellable>.NativeClassPtr, false, "get_PlayerTarget", "DraraRel.GamePlayer");
		NativeMethodInfoPtr_HandleNotPresent_Public_Static_Void_GamePlayer_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Travellable>.NativeClassPtr, false, "HandleNotPresent", "System.Void", "DraraRel.GamePlayer", "System.Boolean");
	}

	public Travellable(nint pointer) : base(pointer)
	{
	}
}
