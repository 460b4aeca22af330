/*
 * Lets managed code read and write a native IL2CPP object that pairs a ControllerSprite value with
 * a Unity Sprite. The static constructor resolves the native class, its fields m_controllerSprite
 * and m_sprite, and three method handles, and the other members use those handles. The
 * ControllerSprite and Sprite properties call the native getters. The m_ properties access the
 * fields directly at runtime offsets, bypassing those getters. The parameterless constructor
 * allocates a native instance and then invokes the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem;

[Serializable]
public class ControllerSpriteToSprite : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles whose offsets locate each field within an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_controllerSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_sprite;

	/// <summary>
	/// Native getter and constructor handles, looked up by metadata token when the class is first
	/// used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerSprite_Public_get_ControllerSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ControllerSprite ControllerSprite
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Verifies that a native object backs this wrapper before invoking; the result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter on this instance with a null argument array; a native
			// exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerSprite_Public_get_ControllerSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Throws the native exception, if there was one, before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives boxed, so the payload is read from the unboxed data as a
			// ControllerSprite.
			return *(ControllerSprite*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Sprite Sprite
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero means the native getter returned null; a non-zero pointer is mapped to its
			// managed Sprite wrapper through Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr3) : null;
		}
	}

	[CallerCount(0)]
	public unsafe ControllerSpriteToSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSpriteToSprite>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ControllerSpriteToSprite()
	{
		// The class pointer must be set before the lookups below, and it also becomes the class
		// used by the parameterless constructor.
		Il2CppClassPointerStore<ControllerSpriteToSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ControllerSpriteToSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSpriteToSprite>.NativeClassPtr);
		NativeFieldInfoPtr_m_controllerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSpriteToSprite>.NativeClassPtr, "m_controllerSprite");
		NativeFieldInfoPtr_m_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSpriteToSprite>.NativeClassPtr, "m_sprite");
		NativeMethodInfoPtr_get_ControllerSprite_Public_get_ControllerSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSpriteToSprite>.NativeClassPtr, 100683005);
		NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSpriteToSprite>.NativeClassPtr, 100683006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSpriteToSprite>.NativeClassPtr, 100683007);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs.
	/// </summary>
	public ControllerSpriteToSprite(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ControllerSprite m_controllerSprite
	{
		get
		{
			// Field address is the base pointer plus the field's runtime offset, recomputed on
			// each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSprite));
			return *(ControllerSprite*)(void*)intPtr;
		}
		set
		{
			*(ControllerSprite*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSprite)) = value;
		}
	}

	public unsafe Sprite m_sprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprite));
			// The field stores an object pointer; zero gives null, otherwise the pooled managed
			// wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Uses the GC write barrier for the reference store; a null Sprite is written as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprite)), intPtr2);
		}
	}
}
