/*
 * Gives managed code access to a native AutomatronArgs object. The m_args property reads and
 * writes the native string-array field in place. The constructor, Init, FlagIsSet and LogArgs each
 * forward to the matching native method through il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. A static constructor runs once, before the type is first used, and
 * resolves the native class, the field handle and the method handles that every other member
 * relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Automatron;

/// <summary>
/// Wraps a native DraraRel.Automatron.AutomatronArgs object. Every member reads or calls into the
/// native instance, so a wrapper with no native object behind it fails on first use.
/// </summary>
public class AutomatronArgs : Il2CppSystem.Object {
	/// <summary>
	/// Binds this wrapper to an existing native object at the given address without running any
	/// native constructor. The parameterless constructor below chains here after allocating.
	/// </summary>
	public AutomatronArgs(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Holds no managed copy: each get and set goes straight to the native field, so changes made
	/// on either side are seen at once.
	/// </summary>
	public Il2CppStringArray m_args {
		get {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base address plus the offset the runtime
				// reports for NativeFieldInfoPtr_m_args. For example, base 0x1000 with offset 0x10
				// gives 0x1010, and the array pointer is read from there.
				var nativeField_m_args = (IntPtr) ((byte*) __this.ToPointer() +
				                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args));
				var __value = *(IntPtr*) nativeField_m_args;
				Il2CppStringArray __result;
				// A zero pointer in the native field comes back as null. Otherwise
				// Il2CppObjectPool supplies an Il2CppStringArray wrapper for that pointer.
				if (__value == IntPtr.Zero)
					__result = null;
				else
					__result = Il2CppObjectPool.Get<Il2CppStringArray>(__value);
				return __result;
			}
		}
		set {
			unsafe {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeField_m_args = (IntPtr) ((byte*) __this.ToPointer() +
				                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args));
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, nativeField_m_args, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Allocates a native object of the resolved class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, because allocation
	/// alone does not run it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 236824, RefRangeEnd = 236829, XrefRangeStart = 236822, XrefRangeEnd = 236824,
		MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe AutomatronArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronArgs>
		.NativeClassPtr)) {
		IntPtr exc;
		var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs native Init on this instance with a null argument array, since it takes no parameters.
	/// A native exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 236824, RefRangeEnd = 236829, XrefRangeStart = 236824, XrefRangeEnd = 236829,
		MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe void Init() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// Converts argName to a native string and places it in a one-slot stack array, which
	/// il2cpp_runtime_invoke reads as its argument list. The boxed bool result is unboxed only
	/// after the exception check, so a failed call throws before any read of the result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 236866, RefRangeEnd = 236871, XrefRangeStart = 236859, XrefRangeEnd = 236866,
		MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe bool FlagIsSet(string argName) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(argName);
		var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlagIsSet_Public_Boolean_String_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) IL2CPP.il2cpp_object_unbox(__0_0);
	}


	/// <summary>
	/// Forwards to native LogArgs with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236900, XrefRangeEnd = 236906,
		MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0)]
	public unsafe void LogArgs() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogArgs_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. Class init runs the native static setup before any
	/// lookups. The field is found by name, while methods are found by metadata token, so the
	/// tokens must match the loaded assembly.
	/// </summary>
	static AutomatronArgs() {
		Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr);
		NativeFieldInfoPtr_m_args =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr, "m_args");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr, 100685315);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr, 100685316);
		NativeMethodInfoPtr_Get_Public_Boolean_String_byref_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr, 100685317);
		NativeMethodInfoPtr_FlagIsSet_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr, 100685318);
		NativeMethodInfoPtr_Get_Public_Boolean_String_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr, 100685319);
		NativeMethodInfoPtr_Get_Public_Boolean_String_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr, 100685320);
		NativeMethodInfoPtr_LogArgs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AutomatronArgs>.NativeClassPtr, 100685321);
	}

	/// <summary>
	/// Written only by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_args;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_String_byref_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlagIsSet_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_String_byref_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_String_byref_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LogArgs_Public_Void_0;
}
