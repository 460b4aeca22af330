/*
 * Bridges a native click-target behaviour whose name string, two colours and selected flag live in
 * native memory and are read or written in place through the properties. The static constructor
 * resolves the class, its four fields and its methods by token before any other member runs.
 * Start, Update and Clicked each invoke their native counterpart on this object with no arguments
 * and convert a native exception into a managed one. Because the properties never cache, a read
 * after Clicked returns whatever the native code left in the field.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Color = UnityEngine.Color;


public class ClickTarget : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_name;

	private static readonly nint NativeFieldInfoPtr_m_unselectedCol;

	private static readonly nint NativeFieldInfoPtr_m_selectedCol;

	private static readonly nint NativeFieldInfoPtr_m_selected;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clicked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4477, XrefRangeEnd = 4483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update for this object in the same way as Start: no arguments, then
	/// any native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public entry point for triggering the native click handling; like Start, it passes no
	/// arguments and rethrows a native exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4483, XrefRangeEnd = 4493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// intPtr receives the native exception pointer, which is zero when Clicked completed
		// without one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4493, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClickTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are found by name and method handles by token; the class must be resolved and
	/// initialised first because both kinds of lookup are made against it.
	/// </summary>
	static ClickTarget()
	{
		Il2CppClassPointerStore<ClickTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClickTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr);
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_unselectedCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr, "m_unselectedCol");
		NativeFieldInfoPtr_m_selectedCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr, "m_selectedCol");
		NativeFieldInfoPtr_m_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr, "m_selected");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickTarget>.NativeClassPtr, 100663649);
	}

	/// <summary>
	/// Records an existing native object's pointer; no native allocation or constructor call
	/// happens here.
	/// </summary>
	public ClickTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string m_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
			// The field holds a native string pointer, which Il2CppStringToManaged converts into a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the managed string to a native string first, then stores its pointer
			// through the write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unity's Color is a plain struct of four floats, copied straight to and from the field's
	/// address with no conversion.
	/// </summary>
	public unsafe Color m_unselectedCol
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unselectedCol));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unselectedCol)) = value;
		}
	}

	public unsafe Color m_selectedCol
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedCol));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedCol)) = value;
		}
	}

	public unsafe bool m_selected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected));
			// The native bool occupies one byte, and any non-zero byte reads as true, so a stored
			// 2 would also give true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into that single byte, leaving neighbouring bytes untouched.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected)) = (sbyte)(value ? 1 : 0);
		}
	}
}
