/*
 * Lets managed code create or wrap native CrossroadsMarkerReceiver MonoBehaviour objects. The
 * static constructor resolves the class and the native handles for its OnNotify method, which
 * takes a Playable, an INotification and an object, and for its constructor. Construction either
 * allocates a new native object and runs its native constructor, or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace DraraRel;

public class CrossroadsMarkerReceiver : MonoBehaviour
{
	/// <summary>
	/// Handle for the native OnNotify, looked up by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation and the native constructor are separate steps; without the invoke, the native
	/// object would exist without its constructor having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrossroadsMarkerReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossroadsMarkerReceiver>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrossroadsMarkerReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CrossroadsMarkerReceiver()
	{
		// The class pointer must be set before the method lookups below, which take it as their
		// first argument.
		Il2CppClassPointerStore<CrossroadsMarkerReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CrossroadsMarkerReceiver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossroadsMarkerReceiver>.NativeClassPtr);
		CrossroadsMarkerReceiver.NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossroadsMarkerReceiver>.NativeClassPtr, 100671410);
		CrossroadsMarkerReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossroadsMarkerReceiver>.NativeClassPtr, 100671411);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or initialised.
	/// </summary>
	public CrossroadsMarkerReceiver(IntPtr pointer) : base(pointer)
	{
	}
}
