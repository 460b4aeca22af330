/*
 * Managed wrapper for a native IL2CPP timeline RTPC track that derives from TrackAsset. The static
 * constructor first stores and initialises the native class, then resolves the handles for the
 * mixer, OnValidate and the constructor. OnValidate and the parameterless constructor both forward
 * to native code through these handles. Each passes the native object pointer as the instance and
 * no arguments, then rethrows any native exception as a managed one. The IntPtr constructor wraps
 * an existing native object and does not rerun the native constructor.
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

public class MusicRtpcTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241256, XrefRangeEnd = 241276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is null because the native method takes no parameters. A null this
		// pointer makes the conversion throw before the invoke runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241276, XrefRangeEnd = 241280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicRtpcTrack(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicRtpcTrack>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated by the chained IntPtr constructor.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static MusicRtpcTrack()
	{
		// The class pointer has to be set before il2cpp_runtime_class_init and the three token
		// lookups that follow, since all of them read it.
		Il2CppClassPointerStore<MusicRtpcTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "MusicRtpcTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicRtpcTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicRtpcTrack>.NativeClassPtr, 100685693);
		NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicRtpcTrack>.NativeClassPtr, 100685694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicRtpcTrack>.NativeClassPtr, 100685695);
	}

	public MusicRtpcTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
