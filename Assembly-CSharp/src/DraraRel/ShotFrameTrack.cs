/*
 * Wraps a native Timeline track class so managed code can create instances and refer to existing
 * ones. The static constructor resolves the class and its method handles once, and the
 * parameterless constructor depends on them to build a fully constructed native object.
 */
using System;

namespace DraraRel;

public class ShotFrameTrack : UnityEngine.Timeline.TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143408, XrefRangeEnd = 143412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShotFrameTrack()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameTrack>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object and bound this
		// wrapper to it, so the native constructor is invoked on that object; a null argument
		// array is passed because it takes no parameters.
		void* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Raises any exception thrown by the native constructor.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native track without running its constructor.
	/// </summary>
	public ShotFrameTrack(nint pointer)
		: base(pointer)
	{
	}

	static ShotFrameTrack()
	{
		// Class lookup and initialisation come first, as the method lookups below depend on this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameTrack");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameTrack>.NativeClassPtr, 100677350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotFrameTrack>.NativeClassPtr, 100677351);
	}
}
