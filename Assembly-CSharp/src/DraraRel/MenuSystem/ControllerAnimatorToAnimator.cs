/*
 * Lets managed code read and write a native IL2CPP object that pairs a ControllerAnimator value
 * with a RuntimeAnimatorController. The static constructor runs once and resolves the native
 * class, its two fields and three methods. Every other member depends on those handles. The
 * ControllerAnimator and AnimationController properties call the native getters through
 * il2cpp_runtime_invoke. The m_controllerAnimator and m_controller properties instead read and
 * write the fields directly at runtime-reported offsets. The parameterless constructor allocates a
 * native instance and then runs the native constructor on it.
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
public class ControllerAnimatorToAnimator : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle; il2cpp_field_get_offset turns it into the byte offset of
	/// m_controllerAnimator inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_controllerAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_m_controller;

	/// <summary>
	/// Native method handles, looked up by metadata token against this class in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerAnimator_Public_get_ControllerAnimator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationController_Public_get_RuntimeAnimatorController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ControllerAnimator ControllerAnimator
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that the wrapper is backed by a native object; the pointer it
			// returns is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; a native exception is handed back through
			// intPtr instead of being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerAnimator_Public_get_ControllerAnimator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so the unbox below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the struct boxed, so the box's data is read as a
			// ControllerAnimator and returned by value.
			return *(ControllerAnimator*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe RuntimeAnimatorController AnimationController
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationController_Public_get_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native getter returned null; otherwise Il2CppObjectPool
			// supplies the managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr3) : null;
		}
	}

	[CallerCount(0)]
	public unsafe ControllerAnimatorToAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerAnimatorToAnimator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ControllerAnimatorToAnimator()
	{
		// The class pointer is needed by every lookup below, and il2cpp_runtime_class_init runs
		// the native static initializer before any handle is used.
		Il2CppClassPointerStore<ControllerAnimatorToAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ControllerAnimatorToAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAnimatorToAnimator>.NativeClassPtr);
		// Fields are found by name; the methods are found by metadata token.
		NativeFieldInfoPtr_m_controllerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAnimatorToAnimator>.NativeClassPtr, "m_controllerAnimator");
		NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAnimatorToAnimator>.NativeClassPtr, "m_controller");
		NativeMethodInfoPtr_get_ControllerAnimator_Public_get_ControllerAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAnimatorToAnimator>.NativeClassPtr, 100683008);
		NativeMethodInfoPtr_get_AnimationController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAnimatorToAnimator>.NativeClassPtr, 100683009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAnimatorToAnimator>.NativeClassPtr, 100683010);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor goes through here with a freshly allocated pointer.
	/// </summary>
	public ControllerAnimatorToAnimator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ControllerAnimator m_controllerAnimator
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerAnimator));
			// Reads the value in place, without calling any native getter.
			return *(ControllerAnimator*)(void*)intPtr;
		}
		set
		{
			*(ControllerAnimator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerAnimator)) = value;
		}
	}

	public unsafe RuntimeAnimatorController m_controller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
			// The field holds a reference, so the stored pointer is read, and zero maps to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector sees the new reference; the non-checking conversion above lets a null
			// value be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)), intPtr2);
		}
	}
}
