/*
 * Wraps a native MonoBehaviour that holds a float multiplier and a RectTransform reference.
 * Instance fields are read and written in place by adding each field's native offset to the object
 * pointer. The RectTransform property and the parameterless constructor instead call native
 * methods that the static constructor resolves. Object references read from native memory become
 * pooled wrappers or null, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MenuHintBoxResize : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_sizeIncreaseMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBoxSize_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading m_rectTransform directly; if the call returns a
	/// zero pointer, the property gives null.
	/// </summary>
	public unsafe RectTransform RectTransform
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 5469, RefRangeEnd = 5471, XrefRangeStart = 5455, XrefRangeEnd = 5469)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuHintBoxResize.NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(XrefRangeStart = 5487, XrefRangeEnd = 5490)]
	public unsafe MenuHintBoxResize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuHintBoxResize>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MenuHintBoxResize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MenuHintBoxResize()
	{
		Il2CppClassPointerStore<MenuHintBoxResize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuHintBoxResize");
		// Initializes the native class before resolving the field and method handles that every
		// accessor below depends on.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuHintBoxResize>.NativeClassPtr);
		MenuHintBoxResize.NativeFieldInfoPtr_m_sizeIncreaseMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHintBoxResize>.NativeClassPtr, "m_sizeIncreaseMultiplier");
		MenuHintBoxResize.NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHintBoxResize>.NativeClassPtr, "m_rectTransform");
		MenuHintBoxResize.NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuHintBoxResize>.NativeClassPtr, 100663705);
		MenuHintBoxResize.NativeMethodInfoPtr_UpdateBoxSize_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuHintBoxResize>.NativeClassPtr, 100663706);
		MenuHintBoxResize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuHintBoxResize>.NativeClassPtr, 100663707);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating anything.
	/// </summary>
	public MenuHintBoxResize(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the float in place at the object pointer plus the field offset; for example, an
	/// object at address 4096 with offset 24 puts the float at 4120.
	/// </summary>
	public unsafe float m_sizeIncreaseMultiplier
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuHintBoxResize.NativeFieldInfoPtr_m_sizeIncreaseMultiplier));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuHintBoxResize.NativeFieldInfoPtr_m_sizeIncreaseMultiplier)) = value;
		}
	}

	public unsafe RectTransform m_rectTransform
	{
		get
		{
			// This is the address of the field slot, not its value; the next line dereferences it
			// to get the stored object pointer.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuHintBoxResize.NativeFieldInfoPtr_m_rectTransform));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector learns of the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MenuHintBoxResize.NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
