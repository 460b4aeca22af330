/*
 * Wraps a native IL2CPP ScriptableObject of the same name so managed code can create it and read
 * or write its two fields directly in native memory. The static constructor has to run first. It
 * finds the native class by assembly, namespace and name, initializes that class, and caches the
 * field and method handles that the constructor and properties use. The instance field is reached
 * by adding its native offset to the object pointer, while the static dictionary goes through the
 * runtime's static-field get and set calls. Both getters return null for a zero pointer and
 * otherwise return a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem;

public class PlatformSpecificSpriteLookup : ScriptableObject
{
	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it through the cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformSpecificSpriteLookup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exception);
		// Turns any exception reported by the native constructor into a managed exception, so the
		// failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public PlatformSpecificSpriteLookup(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlatformSpecificSpriteLookup()
	{
		Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlatformSpecificSpriteLookup");
		// Runs the native class's static initialization before any handles are looked up or static
		// fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr);
		NativeFieldInfoPtr_m_controllerSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr, "m_controllerSprites");
		NativeFieldInfoPtr_m_gamepadButtonToControllerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr, "m_gamepadButtonToControllerSprite");
		// Methods are found by metadata token rather than by name, and each handle is stored once
		// for the whole process.
		NativeMethodInfoPtr_GetControllerSprite_Public_Sprite_ControllerSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr, 100681758);
		NativeMethodInfoPtr_GetControllerSprite_Public_Sprite_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr, 100681759);
		NativeMethodInfoPtr_GetAnimatorController_Public_RuntimeAnimatorController_ControllerAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr, 100681760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificSpriteLookup>.NativeClassPtr, 100681761);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_controllerSprites;

	private static readonly IntPtr NativeFieldInfoPtr_m_gamepadButtonToControllerSprite;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerSprite_Public_Sprite_ControllerSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerSprite_Public_Sprite_GamepadButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorController_Public_RuntimeAnimatorController_ControllerAnimator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlatformSpecificControllerSprites m_controllerSprites
	{
		get
		{
			// The field's address is the object pointer plus the field offset, so an object at P
			// with offset 0x18 is read at P+0x18.
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSprites));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlatformSpecificControllerSprites>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSprites)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ControllsMappingData.GamepadButton, ControllerSprite> m_gamepadButtonToControllerSprite
	{
		get
		{
			IntPtr value;
			// A static field has no owning object, so the runtime copies its pointer into this
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_gamepadButtonToControllerSprite, &value);
			IntPtr pointer = value;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ControllsMappingData.GamepadButton, ControllerSprite>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_gamepadButtonToControllerSprite, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
