/*
 * Exposes a native IL2CPP object of class DemoOptionGraphic to managed code by forwarding every
 * field access and method call into the IL2CPP runtime. The static constructor looks up the native
 * class, then its fields by name and its methods by token, and stores each handle in a static
 * readonly field. Every accessor and wrapper below reads those handles. Instance fields are read
 * and written at the object's native address plus the field's offset, and reference fields are
 * stored through the GC write barrier. Method wrappers pack arguments into a pointer array, invoke
 * the native method, rethrow any native exception and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.ChoiceLogic;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// The wrapper keeps no instance state of its own. Each property and method reaches through the
/// native object pointer held by the base class, so two wrappers around the same pointer see the
/// same values.
/// </summary>
public class DemoOptionGraphic : BaseOptionGraphic
{
	/// <summary>
	/// Native field handle used by the FADED_OPACITY getter. It is assigned in the static
	/// constructor, which the runtime always runs before any static or instance member here is
	/// first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FADED_OPACITY;

	private static readonly nint NativeFieldInfoPtr_OPTION_RADUIS;

	/// <summary>
	/// Handles for instance fields. The getters and setters below turn each one into a byte offset
	/// inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_flash;

	private static readonly nint NativeFieldInfoPtr_m_collider;

	private static readonly nint NativeFieldInfoPtr_m_render;

	private static readonly nint NativeFieldInfoPtr_m_labelMesh;

	private static readonly nint NativeFieldInfoPtr_m_basePos;

	private static readonly nint NativeFieldInfoPtr_m_opacity;

	private static readonly nint NativeFieldInfoPtr_m_fade;

	private static readonly nint NativeFieldInfoPtr_m_colour;

	private static readonly nint NativeFieldInfoPtr_m_killWhenInvisible;

	private static readonly nint NativeFieldInfoPtr_m_temp;

	/// <summary>
	/// Native method handles looked up by token in the static constructor. Wrappers for virtual
	/// methods still resolve the override on the object's runtime class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLogic_Public_Virtual_Void_OptionLogic_BaseOption_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToWorld_Public_Virtual_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ConvertFromWorldToNormCoords_Public_Virtual_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnFaded_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Revert_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompleteSelection_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FadeOnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInactive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOpacity_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSlotRadius_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetOpacity_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSlotPosition_Protected_Virtual_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverOption_Public_Virtual_EOptionCollideResult_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_InAdrenalineModeArea_Public_Virtual_Boolean_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetOptionText_Public_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetProjectedCentre_Public_Virtual_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Int32_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnLeave_Public_Virtual_Void_Int32_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerDockChange_Public_Virtual_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUndockPosition_Public_Virtual_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Flash_Public_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_StopFlash_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeadlockFade_Public_Virtual_Void_0;

	public unsafe static float FADED_OPACITY
	{
		get
		{
			float value;
			// Copies the static float out of the class's static storage into the local. Reading it
			// again on every access means a value changed on the native side is seen at once. The
			// class was initialised in the static constructor, so its static initialiser has
			// already run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADED_OPACITY, &value);
			return value;
		}
	}

	public unsafe static float OPTION_RADUIS
	{
		get
		{
			float value;
			// Uses the same static-copy mechanism as FADED_OPACITY, reading the OPTION_RADUIS
			// field through its own handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTION_RADUIS, &value);
			return value;
		}
	}

	public unsafe OptionFlash m_flash
	{
		get
		{
			// The field address is the object's native address plus the field's offset. For
			// example, an object at 0x1000 with offset 0x28 is read at 0x1028. The pointer stored
			// there is the referenced object. Il2CppObjectBaseToPtrNotNull fails before any
			// dereference if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flash));
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// is handed to Il2CppObjectPool to obtain a managed OptionFlash wrapper for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OptionFlash>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference. A null value
			// converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flash)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Collider2D m_collider
	{
		get
		{
			// Reads the Collider2D reference with the same offset arithmetic and null mapping as
			// m_flash.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, exactly as the m_flash setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MeshRenderer m_render
	{
		get
		{
			// Reads the MeshRenderer reference; a zero pointer again becomes null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_render));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_render)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMesh m_labelMesh
	{
		get
		{
			// Reads the TextMesh reference using the same offset-and-wrap steps.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelMesh));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMesh>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference setters, the write barrier keeps the collector aware of
			// the stored TextMesh.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 m_basePos
	{
		get
		{
			// Value-type fields are copied straight out of the object's memory. They hold no
			// object references, so no write barrier or wrapper is involved, and the caller
			// receives a copy.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_basePos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_basePos)) = value;
		}
	}

	public unsafe float m_opacity
	{
		get
		{
			// Reads the float directly at its offset. Assigning the property writes the native
			// field in place.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opacity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opacity)) = value;
		}
	}

	public unsafe bool m_fade
	{
		get
		{
			// Reads the field's single byte as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fade));
		}
		// Writes exactly one byte, normalised to 1 for true and 0 for false, so the native field
		// only ever holds those two values.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fade)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Color m_colour
	{
		get
		{
			// Copies the whole Color struct out. Changing a component of the returned copy does
			// not alter the native field until the property is assigned again.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colour));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colour)) = value;
		}
	}

	public unsafe bool m_killWhenInvisible
	{
		get
		{
			// Read the same way as m_fade, and its setter also writes a single normalised byte.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_killWhenInvisible));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_killWhenInvisible)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Vector3 m_temp
	{
		get
		{
			// Copies the Vector3 out of the native object, just as m_basePos does.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temp));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temp)) = value;
		}
	}

	/// <summary>
	/// Creating the wrapper from managed code first allocates a fresh native object through the
	/// IntPtr constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144831, XrefRangeEnd = 144832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DemoOptionGraphic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this call the native object would be allocated but the native constructor body
		// would never run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed exception; a zero exc
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144832, XrefRangeEnd = 144855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetLogic(OptionLogic logic, BaseOption info)
	{
		// The result is discarded. The call only makes the wrapper fail before invocation if it
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes an array of argument pointers in parameter order, logic first and
		// then info. Null arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(logic),
			IL2CPP.Il2CppObjectBaseToPtr(info)
		};
		IntPtr exc;
		// Looks up the override of SetLogic on the object's actual native class, so a native
		// subclass's version runs instead of the one the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLogic_Public_Virtual_Void_OptionLogic_BaseOption_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception thrown inside the native SetLogic resurfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void OnFaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A virtual method with no arguments passes null instead of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFaded_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144855, XrefRangeEnd = 144860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches virtually like the other overrides, so the runtime class decides which Select
		// body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Select_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144860, XrefRangeEnd = 144862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Revert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native Revert through the same virtual lookup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Revert_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144862, XrefRangeEnd = 144864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CompleteSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// CompleteSelection is likewise resolved on the runtime class before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteSelection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void FadeOnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// FadeOnEnd follows the same no-argument virtual call path.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FadeOnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void OnInactive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnInactive is resolved on the runtime class and called without arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInactive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe float GetSlotRadius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// GetSlotRadius is not virtual, so the stored handle is invoked directly without an
		// override lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotRadius_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a float as a boxed object. Unboxing gives a pointer to its payload,
		// which is read as the result.
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144876, XrefRangeEnd = 144905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake is resolved virtually, so an override on a native subclass takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144905, XrefRangeEnd = 144910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Start is called through its handle directly, because it is not virtual and has no
		// override to look up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144910, XrefRangeEnd = 144911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTargetOpacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly like GetSlotRadius, so no virtual lookup takes place.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetOpacity_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned float in the same way as GetSlotRadius.
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144911, XrefRangeEnd = 144947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Update goes through the virtual lookup before every call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void SetOptionText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native string before the call, and that native
		// string pointer is passed as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOptionText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override Vector2 GetProjectedCentre()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override of GetProjectedCentre is resolved on the runtime class before it is
		// invoked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProjectedCentre_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned Vector2 arrives boxed. Its payload is copied out as a struct, so later
		// native changes do not affect the returned value.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe override void StopFlash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// StopFlash dispatches virtually with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopFlash_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void DeadlockFade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// DeadlockFade follows the same virtual dispatch path as the other no-argument overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadlockFade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DemoOptionGraphic()
	{
		// The class pointer is found by assembly, namespace and class name. It must be stored
		// first, because every field and method lookup below uses it.
		Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoOptionGraphic");
		// Running the native class initialiser here ensures static fields such as FADED_OPACITY
		// hold their initial values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr);
		// Fields are resolved by their native names, so a name that differs from the native class
		// would leave a handle that does not match the field.
		NativeFieldInfoPtr_FADED_OPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "FADED_OPACITY");
		NativeFieldInfoPtr_OPTION_RADUIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "OPTION_RADUIS");
		NativeFieldInfoPtr_m_flash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_flash");
		NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_collider");
		NativeFieldInfoPtr_m_render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_render");
		NativeFieldInfoPtr_m_labelMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_labelMesh");
		NativeFieldInfoPtr_m_basePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_basePos");
		NativeFieldInfoPtr_m_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_opacity");
		NativeFieldInfoPtr_m_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_fade");
		NativeFieldInfoPtr_m_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_colour");
		NativeFieldInfoPtr_m_killWhenInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_killWhenInvisible");
		NativeFieldInfoPtr_m_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, "m_temp");
		// Methods are resolved by metadata token rather than by name. Each handle is fixed once,
		// and the wrappers above reuse it for every call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677452);
		NativeMethodInfoPtr_SetLogic_Public_Virtual_Void_OptionLogic_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677453);
		NativeMethodInfoPtr_ConvertToWorld_Public_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677454);
		NativeMethodInfoPtr_ConvertFromWorldToNormCoords_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677455);
		NativeMethodInfoPtr_OnFaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677456);
		NativeMethodInfoPtr_Select_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677457);
		NativeMethodInfoPtr_Revert_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677458);
		NativeMethodInfoPtr_CompleteSelection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677459);
		NativeMethodInfoPtr_FadeOnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677460);
		NativeMethodInfoPtr_OnInactive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677461);
		NativeMethodInfoPtr_SetOpacity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677462);
		NativeMethodInfoPtr_GetSlotRadius_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677463);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677464);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677465);
		NativeMethodInfoPtr_GetTargetOpacity_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677466);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677467);
		NativeMethodInfoPtr_GetSlotPosition_Protected_Virtual_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677468);
		NativeMethodInfoPtr_OverOption_Public_Virtual_EOptionCollideResult_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677469);
		NativeMethodInfoPtr_InAdrenalineModeArea_Public_Virtual_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677470);
		NativeMethodInfoPtr_SetOptionText_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677471);
		NativeMethodInfoPtr_GetProjectedCentre_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677472);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677473);
		NativeMethodInfoPtr_OnLeave_Public_Virtual_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677474);
		NativeMethodInfoPtr_OnPlayerDockChange_Public_Virtual_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677475);
		NativeMethodInfoPtr_GetUndockPosition_Public_Virtual_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677476);
		NativeMethodInfoPtr_Flash_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677477);
		NativeMethodInfoPtr_StopFlash_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677478);
		NativeMethodInfoPtr_DeadlockFade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOptionGraphic>.NativeClassPtr, 100677479);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// managed constructor above also reaches the base class through this path, after allocating
	/// the native object.
	/// </summary>
	public DemoOptionGraphic(IntPtr pointer)
		: base(pointer)
	{
	}
}
