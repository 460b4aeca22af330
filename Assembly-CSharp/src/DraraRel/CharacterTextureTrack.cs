/*
 * Wraps a native Timeline track so managed code can call its property gathering and construct new
 * instances. Calls go through the IL2CPP runtime, and native exceptions are rethrown as managed
 * ones. The static constructor must resolve the class and method handles before any wrapper member
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

public class CharacterTextureTrack : TrackAsset
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60517, XrefRangeEnd = 60518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array on the stack, filled in the native signature's order: director
		// first, then the property collector.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(director);
		// Arguments are passed as native object pointers; a null argument is passed as a zero
		// pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
		IntPtr exception = default(IntPtr);
		// The handle is resolved against this object's runtime class, so an override in a native
		// subclass is the one invoked rather than this class's own implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native track object, then runs its native parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60518, XrefRangeEnd = 60522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CharacterTextureTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTextureTrack>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CharacterTextureTrack()
	{
		// Looks the class up by assembly, namespace and name; the pointer is stored per type and
		// used by the constructor to allocate instances.
		Il2CppClassPointerStore<CharacterTextureTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CharacterTextureTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTextureTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureTrack>.NativeClassPtr, 100670881);
		NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureTrack>.NativeClassPtr, 100670882);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTextureTrack>.NativeClassPtr, 100670883);
	}

	/// <summary>
	/// Wraps an existing native track without constructing it again.
	/// </summary>
	public CharacterTextureTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
