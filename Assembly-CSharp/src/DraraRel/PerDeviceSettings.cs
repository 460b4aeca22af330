/*
 * Exposes the fields of a native Unity ScriptableObject that lives in the IL2CPP runtime as
 * managed properties, and lets managed code create new instances of it. The static constructor
 * first resolves the native class and then looks up one field handle per stored value and several
 * method handles, and every member below depends on those handles. Float fields are read and
 * written directly in the object's memory at the offset the runtime reports. Reference fields are
 * read through the object pool and written through a GC write barrier. RumbleParams struct fields
 * are returned as boxed copies and have no setter. The GamepadSettings getter and the
 * parameterless constructor call native methods and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class PerDeviceSettings : ScriptableObject
{
	/// <summary>
	/// Each field handle is set once by the static constructor; accessors pass it to
	/// il2cpp_field_get_offset to find where that value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_mobileMashMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_mouseMashMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_mouseSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_m_touchpadSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_m_gamePad;

	private static readonly IntPtr NativeFieldInfoPtr_m_xboxGamePad;

	private static readonly IntPtr NativeFieldInfoPtr_m_psGamePad;

	private static readonly IntPtr NativeFieldInfoPtr_m_qteNotificationRumble;

	private static readonly IntPtr NativeFieldInfoPtr_m_qteRumbleNotificationTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_qteCircleAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_qteSwipeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_dockRumble;

	private static readonly IntPtr NativeFieldInfoPtr_m_undockRumble;

	private static readonly IntPtr NativeFieldInfoPtr_m_overrideRumble;

	private static readonly IntPtr NativeFieldInfoPtr_m_menuButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_menuButtonOver;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GamepadSettings_Public_get_ControllerCursorSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMashMultiplier_Public_Single_EInputDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ControllerCursorSettings GamepadSettings
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161338u, RefRangeEnd = 161350u, XrefRangeStart = 161332u, XrefRangeEnd = 161338u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native pointer before invoking; the result is
			// discarded and fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; an exception raised
			// natively comes back through the out pointer instead of unwinding into managed code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamepadSettings_Public_get_ControllerCursorSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception here, so the
			// return value below is only used after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			// A null native reference becomes null; any other pointer is handed to the object
			// pool, which returns a managed ControllerCursorSettings wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerCursorSettings>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native constructor on it. The chaining order matters: the wrapper must already be bound to
	/// the new memory so the invoke has a target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 161350u, XrefRangeEnd = 161359u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerDeviceSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Surfaces any exception from the native constructor as a managed exception after the
		// wrapper is already bound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PerDeviceSettings()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PerDeviceSettings");
		// Runs the native class initializer so the class is ready before its metadata is queried
		// or instances are made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr);
		// Fields are found by their native name, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_m_mobileMashMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_mobileMashMultiplier");
		NativeFieldInfoPtr_m_mouseMashMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_mouseMashMultiplier");
		NativeFieldInfoPtr_m_mouseSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_mouseSensitivity");
		NativeFieldInfoPtr_m_touchpadSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_touchpadSensitivity");
		NativeFieldInfoPtr_m_gamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_gamePad");
		NativeFieldInfoPtr_m_xboxGamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_xboxGamePad");
		NativeFieldInfoPtr_m_psGamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_psGamePad");
		NativeFieldInfoPtr_m_qteNotificationRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_qteNotificationRumble");
		NativeFieldInfoPtr_m_qteRumbleNotificationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_qteRumbleNotificationTime");
		NativeFieldInfoPtr_m_qteCircleAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_qteCircleAngle");
		NativeFieldInfoPtr_m_qteSwipeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_qteSwipeAngle");
		NativeFieldInfoPtr_m_dockRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_dockRumble");
		NativeFieldInfoPtr_m_undockRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_undockRumble");
		NativeFieldInfoPtr_m_overrideRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_overrideRumble");
		NativeFieldInfoPtr_m_menuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_menuButton");
		NativeFieldInfoPtr_m_menuButtonOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, "m_menuButtonOver");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_GamepadSettings_Public_get_ControllerCursorSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, 100679357);
		NativeMethodInfoPtr_GetMashMultiplier_Public_Single_EInputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, 100679358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerDeviceSettings>.NativeClassPtr, 100679359);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// constructor; the parameterless constructor chains here with the memory it just allocated.
	/// </summary>
	public PerDeviceSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The address is the object's base pointer plus the field's byte offset, and the value is read
	/// or written there as a raw float with no boxing. For example, an offset of 0x18 means the
	/// four bytes starting 24 bytes past the object's start.
	/// </summary>
	public unsafe float m_mobileMashMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mobileMashMultiplier));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes land directly in native memory, so the change is visible to native code at
			// once; no write barrier is needed for a plain float.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mobileMashMultiplier));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same raw float access as m_mobileMashMultiplier, using this field's own offset.
	/// </summary>
	public unsafe float m_mouseMashMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseMashMultiplier));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseMashMultiplier));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw float read and write at this field's offset.
	/// </summary>
	public unsafe float m_mouseSensitivity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseSensitivity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseSensitivity));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw float read and write at this field's offset.
	/// </summary>
	public unsafe float m_touchpadSensitivity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchpadSensitivity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchpadSensitivity));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a pointer to another native object rather than the
	/// value itself.
	/// </summary>
	public unsafe ControllerCursorSettings m_gamePad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamePad));
			// Reads the stored object pointer out of the field slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot becomes null; otherwise the pool supplies a managed
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerCursorSettings>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamePad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as m_gamePad: reads go through the object pool and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe ControllerCursorSettings m_xboxGamePad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xboxGamePad));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerCursorSettings>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xboxGamePad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as m_gamePad, for this field's offset.
	/// </summary>
	public unsafe ControllerCursorSettings m_psGamePad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_psGamePad));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerCursorSettings>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_psGamePad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field with no setter. Boxing copies the struct's bytes out of the object, so the
	/// returned value is a copy, and changing it does not change this asset.
	/// </summary>
	public unsafe Rumble.RumbleParams m_qteNotificationRumble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteNotificationRumble));
			// il2cpp_value_box takes the address of the embedded struct and wraps a boxed native
			// copy in a new managed RumbleParams.
			return new Rumble.RumbleParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rumble.RumbleParams>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Raw float read and write at this field's offset.
	/// </summary>
	public unsafe float m_qteRumbleNotificationTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteRumbleNotificationTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteRumbleNotificationTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw float read and write at this field's offset.
	/// </summary>
	public unsafe float m_qteCircleAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteCircleAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteCircleAngle));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw float read and write at this field's offset.
	/// </summary>
	public unsafe float m_qteSwipeAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteSwipeAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteSwipeAngle));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Returns a boxed copy of the embedded RumbleParams struct; changes to the result do not reach
	/// this object.
	/// </summary>
	public unsafe Rumble.RumbleParams m_dockRumble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dockRumble));
			return new Rumble.RumbleParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rumble.RumbleParams>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed copy of the embedded struct, as with m_dockRumble; there is no setter.
	/// </summary>
	public unsafe Rumble.RumbleParams m_undockRumble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_undockRumble));
			return new Rumble.RumbleParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rumble.RumbleParams>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed copy of the embedded struct; there is no setter.
	/// </summary>
	public unsafe Rumble.RumbleParams m_overrideRumble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideRumble));
			return new Rumble.RumbleParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rumble.RumbleParams>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed copy of the embedded struct; there is no setter.
	/// </summary>
	public unsafe Rumble.RumbleParams m_menuButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuButton));
			return new Rumble.RumbleParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rumble.RumbleParams>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed copy of the embedded struct; each read boxes again and returns a separate copy.
	/// </summary>
	public unsafe Rumble.RumbleParams m_menuButtonOver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuButtonOver));
			return new Rumble.RumbleParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rumble.RumbleParams>.NativeClassPtr, intPtr));
		}
	}
}
