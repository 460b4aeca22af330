/*
 * Lets managed code reach a native Unity ScriptableObject asset that holds two lists:
 * ControllerSpriteToSprite pairs in m_sprites and ControllerAnimatorToAnimator pairs in
 * m_animators. The static constructor resolves the native class, both list fields and four method
 * handles by token. The list properties read and write the fields directly at runtime offsets. The
 * parameterless constructor allocates a native instance and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem;

public class PlatformSpecificControllerSprites : ScriptableObject
{
	/// <summary>
	/// Field handles for the two lists; each is turned into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_sprites;

	private static readonly IntPtr NativeFieldInfoPtr_m_animators;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_ControllerSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorController_Public_RuntimeAnimatorController_ControllerAnimator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapControllerSpriteIfNecessary_Private_Void_byref_ControllerSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208203, XrefRangeEnd = 208217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformSpecificControllerSprites()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the pointer constructor; a
		// failure surfaces as a managed exception on the next line.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlatformSpecificControllerSprites()
	{
		// Must run first, because every field and method lookup below is made against this class
		// pointer.
		Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlatformSpecificControllerSprites");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr);
		// Fields are located by name; methods by token.
		NativeFieldInfoPtr_m_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr, "m_sprites");
		NativeFieldInfoPtr_m_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr, "m_animators");
		NativeMethodInfoPtr_GetSprite_Public_Sprite_ControllerSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr, 100683011);
		NativeMethodInfoPtr_GetAnimatorController_Public_RuntimeAnimatorController_ControllerAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr, 100683012);
		NativeMethodInfoPtr_SwapControllerSpriteIfNecessary_Private_Void_byref_ControllerSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr, 100683013);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificControllerSprites>.NativeClassPtr, 100683014);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating or constructing it.
	/// </summary>
	public PlatformSpecificControllerSprites(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ControllerSpriteToSprite> m_sprites
	{
		get
		{
			// The field's address is the object's base pointer plus its runtime-reported offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprites));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the list field is unset and yields null; otherwise the pooled
			// managed List wrapper is returned.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerSpriteToSprite>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Stores through the GC write barrier so the native collector records the new list
			// reference; passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprites)), intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ControllerAnimatorToAnimator> m_animators
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animators));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern as m_sprites: zero yields null, otherwise the pooled List wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerAnimatorToAnimator>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Reference store through the write barrier at the field's offset; a null list is
			// written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animators)), intPtr2);
		}
	}
}
