/*
 * Exposes three members of a native IL2CPP class to managed code. Each wrapper packs its arguments
 * into a stack array, invokes the native method through its stored method-info pointer, rethrows
 * any native exception as a managed one, and then converts the returned pointer back to a managed
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66920, XrefRangeEnd = 66928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool SetQualitySetToUse(string qualitySetName)
	{
		IntPtr exc;
		// The array has one slot per native parameter, and the managed string is converted to a
		// native string before it is stored there.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(qualitySetName);
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQualitySetToUse_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 67038, RefRangeEnd = 67039, XrefRangeStart = 66936, XrefRangeEnd = 67038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDebugGUITextForEpisode(AvailableEpisodeData episodeData)
	{
		// This throws early if the wrapper has no native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(episodeData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugGUITextForEpisode_Private_String_AvailableEpisodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EpisodeDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this call only runs
		// its parameterless constructor.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
