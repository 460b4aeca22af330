/*
 * Wraps a native IL2CPP AkObstructionOcclusionValuesArray object so managed code can reach it
 * through Il2CppInterop, with element handling inherited from AkBaseArray. The static constructor
 * resolves the native class, runs its initializer and caches method handles looked up by metadata
 * token. The StructureSize getter uses its cached handle to find the object's own override,
 * invokes it with no arguments and unboxes the int it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AkObstructionOcclusionValuesArray : AkBaseArray<AkObstructionOcclusionValues>
{
	static AkObstructionOcclusionValuesArray()
	{
		// The class pointer must be stored first, because the class initializer and every token
		// lookup below take it as their first argument.
		Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkObstructionOcclusionValuesArray");
		// Runs the native class's static initialization before any of its methods are invoked
		// through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr);
		AkObstructionOcclusionValuesArray.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666965);
		AkObstructionOcclusionValuesArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666966);
		AkObstructionOcclusionValuesArray.NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666967);
		AkObstructionOcclusionValuesArray.NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkObstructionOcclusionValues_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666968);
		AkObstructionOcclusionValuesArray.NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkObstructionOcclusionValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObstructionOcclusionValuesArray>.NativeClassPtr, 100666969);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given address; no native constructor
	/// runs here.
	/// </summary>
	public AkObstructionOcclusionValuesArray(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26083, XrefRangeEnd = 26087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is made; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The handle is resolved against the object's runtime class, so a native subclass's
			// StructureSize is the one called.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkObstructionOcclusionValuesArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a boxed Int32, so unboxing gives a pointer to the value, which
			// is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkObstructionOcclusionValues_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkObstructionOcclusionValues_0;
}
