/*
 * Exposes a managed proxy for a native IL2CPP button object, letting managed code read and write
 * two of its fields and call its methods. The static constructor resolves the native class, field
 * handles and method handles once, and every accessor and method then uses those handles. Field
 * accessors find a field's address as the object pointer plus the offset the runtime reports.
 * Methods forward to il2cpp_runtime_invoke, and any exception raised natively comes back through
 * an out pointer and is rethrown in managed code after each call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Holds no managed state of its own; every member reads or writes the native object behind the
/// inherited Pointer.
/// </summary>
public class CustomSettingButtonBehaviour : CustomButtonBehaviour
{
	/// <summary>
	/// Native field handles, filled by the static constructor and turned into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_buttonBackground;

	private static readonly IntPtr NativeFieldInfoPtr_m_remainSelected;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Diselect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Image m_buttonBackground
	{
		get
		{
			// The field lives at object pointer plus its runtime offset, so the slot is read fresh
			// on every get.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonBackground);
			IntPtr ptr = Marshal.ReadIntPtr(intPtr);
			// An empty slot yields null; otherwise the pool supplies a managed Image wrapper for
			// the native pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(ptr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The reference is stored through the GC write barrier rather than a raw write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_remainSelected
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainSelected);
			// The native field is read as a one-byte bool; the setter below writes 1 for true and
			// 0 for false.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainSelected)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	public unsafe void Diselect()
	{
		IntPtr val;
		// Invoked directly on the handle with no argument array, so no virtual lookup is done for
		// this non-virtual method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Diselect_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173306, XrefRangeEnd = 173307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NormalUpdate()
	{
		IntPtr val;
		// The virtual slot is resolved on the actual native object, so a native subclass override
		// runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173307, XrefRangeEnd = 173308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerClick(PointerEventData eventData)
	{
		// A one-slot argument array on the stack holds the native pointer of eventData, which is
		// the form il2cpp_runtime_invoke expects for arguments.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173308, XrefRangeEnd = 173325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetBehaviourComponents()
	{
		IntPtr val;
		// Same virtual dispatch as NormalUpdate, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173325, XrefRangeEnd = 173326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetColliderSize()
	{
		IntPtr val;
		// Same virtual dispatch pattern, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomSettingButtonBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this step
		// then runs the native parameterless constructor on it.
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public CustomSettingButtonBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomSettingButtonBehaviour()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomSettingButtonBehaviour");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_buttonBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr, "m_buttonBackground");
		NativeFieldInfoPtr_m_remainSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr, "m_remainSelected");
		// Each handle is found by its token within the class resolved above.
		NativeMethodInfoPtr_Diselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr, 100680973);
		NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr, 100680974);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr, 100680975);
		NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr, 100680976);
		NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr, 100680977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSettingButtonBehaviour>.NativeClassPtr, 100680978);
	}
}
