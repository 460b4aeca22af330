/*
 * Gives managed code access to the native FoleyEventPlayable, a subclass of
 * AkTimelineEventPlayable, and exposes only its constructors. The static constructor resolves the
 * class and two method handles by token. The parameterless constructor allocates the native object
 * and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace DraraRel.Audio;

public class FoleyEventPlayable : AkTimelineEventPlayable
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FoleyEventPlayable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoleyEventPlayable>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor. This step runs the native
		// constructor and rethrows any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FoleyEventPlayable()
	{
		// The class handle is resolved and initialised before either method token is looked up
		// against it.
		Il2CppClassPointerStore<FoleyEventPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "FoleyEventPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoleyEventPlayable>.NativeClassPtr);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoleyEventPlayable>.NativeClassPtr, 100685652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoleyEventPlayable>.NativeClassPtr, 100685653);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and hands it to the AkTimelineEventPlayable base,
	/// without running the native constructor.
	/// </summary>
	public FoleyEventPlayable(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
