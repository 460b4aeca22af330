/*
 * Wraps a native selection behaviour whose field is a list of cursor GameObjects. The static
 * constructor resolves the class, that field and the method handles, after which Start and Update
 * forward to the native methods with no arguments and rethrow native exceptions. m_cursors reads
 * and writes the native list reference in place, so changes made through the returned list are
 * changes to the native list itself.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections;
using Vector3 = UnityEngine.Vector3;
using Il2CppSystem.Collections.Generic;


public class SelectTest : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native m_cursors field; its offset is queried from the runtime on every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cursors;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestHit_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4498, XrefRangeEnd = 4505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update on this object; a native exception comes back through intPtr
	/// and is rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4505, XrefRangeEnd = 4536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation comes before the native constructor call, which then runs on the new object's
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4582, XrefRangeEnd = 4591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectTest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SelectTest()
	{
		// Every later lookup depends on this class pointer, so it is set and the class initialised
		// before any field or method handle is requested.
		Il2CppClassPointerStore<SelectTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectTest>.NativeClassPtr);
		NativeFieldInfoPtr_m_cursors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectTest>.NativeClassPtr, "m_cursors");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTest>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTest>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_TestHit_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTest>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTest>.NativeClassPtr, 100663653);
	}

	public SelectTest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_cursors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursors));
			// Returns null when the native field is zero, so callers must check for null before
			// iterating; otherwise the pointer is wrapped as an Il2CppSystem list of GameObjects,
			// not a System.Collections.Generic list.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null clears the field because Il2CppObjectBaseToPtr accepts null; the
			// write barrier keeps the collector aware of the stored list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
