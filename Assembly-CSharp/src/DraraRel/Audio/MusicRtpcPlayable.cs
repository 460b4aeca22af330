/*
 * Managed wrapper for a native IL2CPP timeline RTPC playable that derives from
 * AkTimelineRtpcPlayable. A static constructor resolves the native class once and caches method
 * handles looked up by token. The parameterless constructor allocates a fresh native object and
 * runs the native constructor through the cached handle. The IntPtr constructor wraps an object
 * that already exists on the native side. A failure inside the native constructor surfaces as a
 * managed exception.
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

public class MusicRtpcPlayable : AkTimelineRtpcPlayable
{
	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicRtpcPlayable(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicRtpcPlayable>.NativeClassPtr))
	{
		// Filled by il2cpp_runtime_invoke when the native call throws, and checked immediately
		// after the call.
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static MusicRtpcPlayable()
	{
		// Everything after this line depends on this pointer, including the class initialisation
		// and both token lookups.
		Il2CppClassPointerStore<MusicRtpcPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "MusicRtpcPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicRtpcPlayable>.NativeClassPtr);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicRtpcPlayable>.NativeClassPtr, 100685691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicRtpcPlayable>.NativeClassPtr, 100685692);
	}

	public MusicRtpcPlayable(IntPtr pointer)
		: base(pointer)
	{
	}
}
