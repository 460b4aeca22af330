/*
 * Wraps a native IL2CPP class as a managed type: the static constructor resolves the class pointer
 * and two method pointers once, and the public constructor allocates a native object and then runs
 * its native constructor through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DraraRel;

public class LocalDebugController : BaseDebugController
{
	/// <summary>
	/// Only the static constructor sets this; no member here calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InvokeInternal_Protected_Virtual_Boolean_DebugFunctionDef_Boolean_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148880, XrefRangeEnd = 148881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LocalDebugController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalDebugController>.NativeClassPtr))
	{
		// Receives any native exception pointer; RaiseExceptionIfNecessary turns a non-zero value
		// into a managed throw.
		nint num = default(nint);
		// Null argument array, because the native constructor takes no parameters.
		nint* intPtr = (nint*)0;
		IL2CPP.il2cpp_runtime_invoke(LocalDebugController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static LocalDebugController()
	{
		Il2CppClassPointerStore<LocalDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocalDebugController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalDebugController>.NativeClassPtr);
		LocalDebugController.NativeMethodInfoPtr_InvokeInternal_Protected_Virtual_Boolean_DebugFunctionDef_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalDebugController>.NativeClassPtr, 100677986);
		LocalDebugController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalDebugController>.NativeClassPtr, 100677987);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; the public constructor chains here
	/// with a newly allocated pointer.
	/// </summary>
	public LocalDebugController(nint pointer)
		: base(pointer)
	{
	}
}
