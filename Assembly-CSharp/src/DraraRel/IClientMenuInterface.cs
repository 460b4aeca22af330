/*
 * Wraps a native IL2CPP object so managed code can call its virtual ConsumeMessage and IsActive
 * methods. The static constructor runs once before first use: it finds the native class by
 * assembly, namespace and name, then stores method handles looked up by token in static fields.
 * Each wrapper call checks that the instance pointer is non-null and packs its one argument into a
 * one-slot stack array. It then asks the runtime for the override on the object's actual class,
 * invokes it, rethrows any native exception as a managed one, and unboxes the returned bool.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel;

public class IClientMenuInterface : Il2CppObjectBase
{
	/// <summary>
	/// Only binds the wrapper to an existing native object pointer; this constructor makes no
	/// native allocation or call.
	/// </summary>
	public unsafe IClientMenuInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual bool ConsumeMessage(NetMessageType type)
	{
		// Throws before any native work if this wrapper holds a null pointer; the returned pointer
		// is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Looking the method up on the object's runtime class dispatches to the concrete override
		// rather than the declared slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClientMenuInterface.NativeMethodInfoPtr_ConsumeMessage_Public_Abstract_Virtual_New_Boolean_NetMessageType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception reported through exc into a managed throw, so a failed call
		// never reaches the unboxing below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed, so the value is read from the box's payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsActive(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Same dispatch as ConsumeMessage, with the player as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClientMenuInterface.NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static IClientMenuInterface()
	{
		// Must come first, because each lookup below reads this class pointer.
		Il2CppClassPointerStore<IClientMenuInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IClientMenuInterface");
		IClientMenuInterface.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientMenuInterface>.NativeClassPtr, 100673224);
		IClientMenuInterface.NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_Int32_NetMessageType_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientMenuInterface>.NativeClassPtr, 100673225);
		IClientMenuInterface.NativeMethodInfoPtr_ConsumeMessage_Public_Abstract_Virtual_New_Boolean_NetMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientMenuInterface>.NativeClassPtr, 100673226);
		IClientMenuInterface.NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientMenuInterface>.NativeClassPtr, 100673227);
		IClientMenuInterface.NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientMenuInterface>.NativeClassPtr, 100673228);
		IClientMenuInterface.NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientMenuInterface>.NativeClassPtr, 100673229);
		IClientMenuInterface.NativeMethodInfoPtr_KickPlayer_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientMenuInterface>.NativeClassPtr, 100673230);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_Int32_NetMessageType_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeMessage_Public_Abstract_Virtual_New_Boolean_NetMessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KickPlayer_Public_Abstract_Virtual_New_Void_Int32_0;
}
