/*
 * Exposes a Photon-networked menu controller, whose object lives in the IL2CPP runtime, to managed
 * code through Il2CppInterop. The static constructor looks up the native class, its fields and its
 * methods once and keeps their handles in static fields. Each property reads or writes the native
 * object's memory at an offset taken from a field handle. Each method wrapper passes its arguments
 * as a pointer array to il2cpp_runtime_invoke, turns any native exception into a managed one and
 * unboxes the result. The static constructor must therefore finish before any member is used, and
 * C# runs it before the first access to the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Proxy over a native instance: the state that the properties below read and write lives in the
/// native object's memory, so two wrappers of one native pointer see the same values.
/// </summary>
public class BaseClientMenuController : MonoBehaviourPun
{
	/// <summary>
	/// Native field handle for END_MENU_STATE; it is set once by the static constructor and used by
	/// the getter below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_END_MENU_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_m_menu;

	private static readonly IntPtr NativeFieldInfoPtr_m_menuStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialised;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConsumeMessage_Public_Virtual_Final_New_Boolean_NetMessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableMenu_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_Int32_NetMessageType_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Protected_Void_Int32_ClientState_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndMenuState_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuActiveForPlayer_Protected_Abstract_Virtual_New_Boolean_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemapPlayer_Public_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KickPlayer_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe int END_MENU_STATE
	{
		get
		{
			int value;
			// The runtime copies the static field's value into the local through the pointer, so
			// the getter returns a snapshot and offers no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END_MENU_STATE, &value);
			return value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IPlayerMenu> m_menu
	{
		get
		{
			// The field's address is the object's native base address plus the field offset stored
			// in the field handle; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
			// native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menu);
			// Reads the stored object reference; a zero pointer means the field holds null and
			// skips the pool lookup.
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<IPlayerMenu> result;
			if (num2 != (IntPtr)0)
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native list pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerMenu>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menu);
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, value2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerMenuInfo> m_menuStatus
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuStatus);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<PlayerMenuInfo> result;
			if (num2 != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerMenuInfo>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuStatus);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, value2);
		}
	}

	public unsafe bool m_initialised
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised);
			// A bool is a plain value in the object, so it is read in place with no pool lookup.
			return *(bool*)(void*)value;
		}
		set
		{
			// No write barrier is needed because the field holds no object reference.
			bool* value2 = (bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
			*value2 = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96013, XrefRangeEnd = 96017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ConsumeMessage(NetMessageType type)
	{
		// This call only checks that the native object exists and throws early if it does not; its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds a single pointer, and &intPtr serves as that one-element array
		// for the invoke call below.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The handle is invoked directly, without a virtual-method lookup, so the method bound to
		// this class's handle runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeMessage_Public_Virtual_Final_New_Boolean_NetMessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ret);
		// If the native call threw, its exception pointer is non-zero and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
		// then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96017, XrefRangeEnd = 96051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void EnableMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's runtime class first, so an override in a
		// native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableMenu_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96063, XrefRangeEnd = 96064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsActive(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// As in ConsumeMessage, the method handle is invoked directly and the boxed bool result is
		// unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe bool MenuActiveForPlayer(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The native method is abstract, so only the virtual lookup finds a body to run: the
		// override in the object's concrete class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MenuActiveForPlayer_Protected_Abstract_Virtual_New_Boolean_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void ResetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; the constructor call needs the wrapper's pointer and
	/// so must come second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96070, XrefRangeEnd = 96085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseClientMenuController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static BaseClientMenuController()
	{
		// Finds the native class by assembly, namespace and class name; every handle below is
		// looked up on this pointer.
		Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseClientMenuController");
		// Runs the native class initialiser so that END_MENU_STATE and other statics hold their
		// initialised values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr);
		// Field handles are found by name, so the names must match the native class's field names
		// exactly.
		NativeFieldInfoPtr_END_MENU_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, "END_MENU_STATE");
		NativeFieldInfoPtr_m_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, "m_menu");
		NativeFieldInfoPtr_m_menuStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, "m_menuStatus");
		NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, "m_initialised");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_ConsumeMessage_Public_Virtual_Final_New_Boolean_NetMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673233);
		NativeMethodInfoPtr_EnableMenu_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673234);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673235);
		NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_Int32_NetMessageType_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673236);
		NativeMethodInfoPtr_SetPlayer_Protected_Void_Int32_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673237);
		NativeMethodInfoPtr_EndMenuState_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673238);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673239);
		NativeMethodInfoPtr_MenuActiveForPlayer_Protected_Abstract_Virtual_New_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673240);
		NativeMethodInfoPtr_RemapPlayer_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673241);
		NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673242);
		NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673243);
		NativeMethodInfoPtr_KickPlayer_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673244);
		NativeMethodInfoPtr_ResetController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673245);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseClientMenuController>.NativeClassPtr, 100673246);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor again.
	/// </summary>
	public BaseClientMenuController(IntPtr pointer)
		: base(pointer)
	{
	}
}
