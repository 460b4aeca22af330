/*
 * Wraps a native IL2CPP object so managed code can call its virtual SetMenuState method with a
 * ClientState. The static constructor resolves the native class and the method handles by token.
 * The call checks the instance pointer, dispatches to the override on the object's runtime class
 * and rethrows any native exception.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel;

public class IPlayerMenu : Il2CppObjectBase
{
	public unsafe IPlayerMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void SetMenuState(ClientState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
		// The native method returns void, so its result pointer is not read and the call matters
		// only for its effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerMenu.NativeMethodInfoPtr_SetMenuState_Public_Abstract_Virtual_New_Void_ClientState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPlayerMenu()
	{
		Il2CppClassPointerStore<IPlayerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IPlayerMenu");
		IPlayerMenu.NativeMethodInfoPtr_SetMenuState_Public_Abstract_Virtual_New_Void_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerMenu>.NativeClassPtr, 100673222);
		IPlayerMenu.NativeMethodInfoPtr_SetMenuState_Public_Abstract_Virtual_New_Void_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerMenu>.NativeClassPtr, 100673223);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuState_Public_Abstract_Virtual_New_Void_Int32_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuState_Public_Abstract_Virtual_New_Void_ClientState_0;
}
