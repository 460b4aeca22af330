/*
 * Wraps a native IL2CPP object of the DraraRel.TouchPadProcess class so managed code can read its
 * fields and call its methods. The static constructor runs first and looks up the native class,
 * four field handles and eight method handles. Fields are read and written straight into native
 * memory at the object's base address plus the runtime-reported offset. Methods are run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a result is
 * used. Update and SetParams go through virtual dispatch; the other instance calls use their fixed
 * method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DraraRel;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// A managed handle over a native object; all of its state lives in the native object, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class TouchPadProcess : ControllerStateProcess
{
	/// <summary>
	/// Field handles like this one are set only by the static constructor; each property access
	/// turns the handle into a byte offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_overrides;

	private static readonly IntPtr NativeFieldInfoPtr_m_isBeingOverridden;

	private static readonly IntPtr NativeFieldInfoPtr_m_zeroSent;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastMousePos;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OverrideAvailable_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNativeTouch_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleButtonPresses_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InGameAndNotInMenu_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0;

	public unsafe int m_overrides
	{
		get
		{
			// The address is the native object's base pointer plus the field offset, read as a
			// 32-bit int; no native code runs, so nothing on the native side sees the change.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPadProcess.NativeFieldInfoPtr_m_overrides));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPadProcess.NativeFieldInfoPtr_m_overrides)) = value;
		}
	}

	public unsafe bool m_isBeingOverridden
	{
		get
		{
			// Same offset pattern as m_overrides, read as a one-byte bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPadProcess.NativeFieldInfoPtr_m_isBeingOverridden));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPadProcess.NativeFieldInfoPtr_m_isBeingOverridden)) = value;
		}
	}

	public unsafe bool m_zeroSent
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPadProcess.NativeFieldInfoPtr_m_zeroSent));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPadProcess.NativeFieldInfoPtr_m_zeroSent)) = value;
		}
	}

	public unsafe Vector3 m_lastMousePos
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy; changing a component of the
			// result leaves the native field alone until it is assigned back through the setter.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPadProcess.NativeFieldInfoPtr_m_lastMousePos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPadProcess.NativeFieldInfoPtr_m_lastMousePos)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe bool OverrideAvailable()
	{
		// Receives the native exception object, if the invoked method throws.
		IntPtr intPtr = default(IntPtr);
		// No argument array is passed because the method takes no parameters; the bool result
		// comes back as a boxed object pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TouchPadProcess.NativeMethodInfoPtr_OverrideAvailable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Checked before unboxing, so a native throw becomes a managed exception instead of an
		// unbox of the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the boxed value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 155751, RefRangeEnd = 155753, XrefRangeStart = 155751, XrefRangeEnd = 155751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe TouchPadProcess(LocalController controller)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the controller's native pointer, in the
		// order the native constructor expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = default(IntPtr);
		// The base constructor call has already allocated the native object, and this runs the
		// native constructor on it; without it, the object's fields would keep their default
		// values.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TouchPadProcess.NativeMethodInfoPtr__ctor_Public_Void_LocalController_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Called through its fixed handle with no virtual lookup, so a subclass override of Start
		// would not run.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TouchPadProcess.NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155753, XrefRangeEnd = 155781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// The handle is resolved against the runtime type of this object, so an override in a
		// native subclass runs instead of this class's body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, TouchPadProcess.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 155806, RefRangeEnd = 155807, XrefRangeStart = 155781, XrefRangeEnd = 155806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool HandleNativeTouch()
	{
		IntPtr intPtr = default(IntPtr);
		// Same invoke, exception check and unbox sequence as OverrideAvailable.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TouchPadProcess.NativeMethodInfoPtr_HandleNativeTouch_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 155827, RefRangeEnd = 155828, XrefRangeStart = 155807, XrefRangeEnd = 155827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void HandleButtonPresses()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TouchPadProcess.NativeMethodInfoPtr_HandleButtonPresses_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155828, XrefRangeEnd = 155832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool InGameAndNotInMenu()
	{
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchPadProcess.NativeMethodInfoPtr_InGameAndNotInMenu_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override void SetParams(NetMessage message)
	{
		// The message's native pointer is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually, like Update.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, TouchPadProcess.NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TouchPadProcess()
	{
		// Looked up by assembly, namespace and class name; every handle below depends on this
		// pointer.
		Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TouchPadProcess");
		// Runs the native class's static initialisation before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field's name
		// exactly.
		TouchPadProcess.NativeFieldInfoPtr_m_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, "m_overrides");
		TouchPadProcess.NativeFieldInfoPtr_m_isBeingOverridden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, "m_isBeingOverridden");
		TouchPadProcess.NativeFieldInfoPtr_m_zeroSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, "m_zeroSent");
		TouchPadProcess.NativeFieldInfoPtr_m_lastMousePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, "m_lastMousePos");
		// Method handles are resolved by token, not by name, so the tokens must match the metadata
		// of the loaded assembly.
		TouchPadProcess.NativeMethodInfoPtr_OverrideAvailable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, 100678797);
		TouchPadProcess.NativeMethodInfoPtr__ctor_Public_Void_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, 100678798);
		TouchPadProcess.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, 100678799);
		TouchPadProcess.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, 100678800);
		TouchPadProcess.NativeMethodInfoPtr_HandleNativeTouch_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, 100678801);
		TouchPadProcess.NativeMethodInfoPtr_HandleButtonPresses_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, 100678802);
		TouchPadProcess.NativeMethodInfoPtr_InGameAndNotInMenu_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, 100678803);
		TouchPadProcess.NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPadProcess>.NativeClassPtr, 100678804);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the LocalController
	/// constructor goes through here after allocating.
	/// </summary>
	public TouchPadProcess(IntPtr pointer): base(pointer)
	{
	}
}
