/*
 * Wraps a native TrackAsset subclass so managed code can create and hold it through Il2CppInterop.
 * The static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, and caches method handles looked up by token. The parameterless constructor
 * allocates a native object, then runs the native constructor through one of those cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

public class CompositionTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first, because
	/// each later lookup takes it as input.
	/// </summary>
	static CompositionTrack()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CompositionTrack");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrack>.NativeClassPtr, 100677063);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrack>.NativeClassPtr, 100677064);
	}

	/// <summary>
	/// Binds to an existing native object at the given address without running any native
	/// constructor.
	/// </summary>
	public CompositionTrack(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137935, XrefRangeEnd = 137939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompositionTrack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrack>.NativeClassPtr))
	{
		// il2cpp_object_new in the constructor chain only allocates memory, so the native
		// constructor is invoked here to initialize the object. A native exception comes back in
		// ex and is thrown as a managed exception on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
