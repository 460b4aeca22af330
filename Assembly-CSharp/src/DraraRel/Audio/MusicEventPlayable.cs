/*
 * Managed wrapper for a native IL2CPP timeline event playable that derives from
 * AkTimelineEventPlayable. The static constructor runs once, before first use. It resolves the
 * native class and the constructor's method handle. After that, the parameterless constructor
 * allocates a native object and runs the native constructor through that handle. The IntPtr
 * constructor only wraps a native object that already exists and runs no native code.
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

public class MusicEventPlayable : AkTimelineEventPlayable
{
	/// <summary>
	/// Stays zero until the static constructor resolves it by metadata token against this class's
	/// native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicEventPlayable(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicEventPlayable>.NativeClassPtr))
	{
		// Any exception the native constructor throws comes back through this out value, and the
		// next call after the invoke rethrows it as a managed exception.
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static MusicEventPlayable()
	{
		// The class pointer must be stored and the class initialised before the token lookups
		// below, because every lookup is made against this pointer.
		Il2CppClassPointerStore<MusicEventPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "MusicEventPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicEventPlayable>.NativeClassPtr);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicEventPlayable>.NativeClassPtr, 100685687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicEventPlayable>.NativeClassPtr, 100685688);
	}

	public MusicEventPlayable(IntPtr pointer)
		: base(pointer)
	{
	}
}
