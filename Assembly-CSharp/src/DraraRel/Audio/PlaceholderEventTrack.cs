/*
 * Managed IL2CPP proxy for a native Timeline track class. The static constructor resolves the
 * native class and its method handles by token. The parameterless constructor allocates a native
 * object and runs its native constructor. The pointer constructor wraps an object that already
 * exists.
 */
using System;
using UnityEngine;

namespace DraraRel.Audio;

public class PlaceholderEventTrack : UnityEngine.Timeline.TrackAsset
{
	/// <summary>
	/// Native method handle. The static constructor sets it once, after the class pointer is
	/// stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241650, XrefRangeEnd = 241654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceholderEventTrack()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderEventTrack>.NativeClassPtr))
	{
		// Object allocation happens in the chained constructor call. This body then runs the
		// native parameterless constructor on that object with no arguments. The native return
		// value is discarded.
		nint exc;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception comes back through exc, and this call turns it into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlaceholderEventTrack()
	{
		// The class pointer has to be stored and the class initialised before the lookups below,
		// because each lookup takes that pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderEventTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "PlaceholderEventTrack");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderEventTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderEventTrack>.NativeClassPtr, 100685724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceholderEventTrack>.NativeClassPtr, 100685725);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The parameterless
	/// constructor also passes through here with its freshly allocated pointer.
	/// </summary>
	public PlaceholderEventTrack(nint pointer)
		: base(pointer)
	{
	}
}
