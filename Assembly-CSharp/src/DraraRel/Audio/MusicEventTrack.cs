/*
 * Managed wrapper for a native IL2CPP timeline track that derives from TrackAsset. The static
 * constructor stores and initialises the native class first, then resolves the mixer and
 * constructor method handles by token. The parameterless constructor depends on that order: it
 * allocates a native instance with the stored class pointer and invokes the native constructor on
 * it. The IntPtr constructor adopts an existing native object without running the native
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using AK.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace DraraRel.Audio;

public class MusicEventTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241187, XrefRangeEnd = 241191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicEventTrack(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicEventTrack>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor is invoked on the object that the chained constructor just
		// allocated. A native exception is rethrown on the next line instead of being lost.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static MusicEventTrack()
	{
		Il2CppClassPointerStore<MusicEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "MusicEventTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicEventTrack>.NativeClassPtr);
		// The handle is resolved by token within this class. Lookups made before the class pointer
		// is set would have nothing to search.
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicEventTrack>.NativeClassPtr, 100685689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicEventTrack>.NativeClassPtr, 100685690);
	}

	public MusicEventTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
