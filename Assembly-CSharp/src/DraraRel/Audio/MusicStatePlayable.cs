/*
 * Managed wrapper for a native IL2CPP state playable that derives from StatePlayable and has only
 * a constructor of its own. The static constructor stores and initialises the native class, then
 * caches the constructor's handle. The parameterless constructor uses that cached handle on a
 * newly allocated native object. The IntPtr constructor wraps an existing native object.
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

public class MusicStatePlayable : StatePlayable
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicStatePlayable(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicStatePlayable>.NativeClassPtr))
	{
		// Receives a native exception from the constructor call, which the following line turns
		// into a managed throw.
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static MusicStatePlayable()
	{
		// Stored in the generic pointer store, which the parameterless constructor reads when it
		// allocates the native object.
		Il2CppClassPointerStore<MusicStatePlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "MusicStatePlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicStatePlayable>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicStatePlayable>.NativeClassPtr, 100685696);
	}

	public MusicStatePlayable(IntPtr pointer)
		: base(pointer)
	{
	}
}
