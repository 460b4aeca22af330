/*
 * Wraps a native IL2CPP AkSourceSettingsArray object for managed code via Il2CppInterop,
 * inheriting element handling from AkBaseArray. The static constructor finds the native class,
 * initializes it and caches method handles by metadata token. StructureSize resolves its handle
 * against the object's own class, calls it with no arguments and unboxes the int result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AkSourceSettingsArray : AkBaseArray<AkSourceSettings>
{
	static AkSourceSettingsArray()
	{
		// Every lookup below depends on this class pointer, so it has to be stored before them.
		Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkSourceSettingsArray");
		// Ensures the native class's static setup has run before any cached method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr);
		AkSourceSettingsArray.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666981);
		AkSourceSettingsArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666982);
		AkSourceSettingsArray.NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666983);
		AkSourceSettingsArray.NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkSourceSettings_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666984);
		AkSourceSettingsArray.NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkSourceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkSourceSettingsArray>.NativeClassPtr, 100666985);
	}

	/// <summary>
	/// Binds to an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public AkSourceSettingsArray(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26177, XrefRangeEnd = 26181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if no native object is attached, before any native call; the returned pointer
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the runtime class means a native subclass's override of
			// StructureSize is the one run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkSourceSettingsArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises a managed exception if the native call reported one, before its result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives boxed, so it is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkSourceSettings_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkSourceSettings_0;
}
