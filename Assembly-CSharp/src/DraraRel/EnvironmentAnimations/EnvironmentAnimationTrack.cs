/*
 * Exposes a native Timeline animation track object to managed code, with each member forwarding to
 * its native counterpart. A call packs its argument pointers, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned object pointer. The
 * static constructor must resolve the class pointer and the method handles before any method or
 * constructor can run. CreateTrackClip calls its method handle directly, while OnCreateClip
 * resolves the override for the object's runtime class first.
 */
using UnityEngine;
using UnityEngine.Timeline;

namespace DraraRel.EnvironmentAnimations;

#pragma warning disable CS0067 // Event is never used
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
public class EnvironmentAnimationTrack : AnimationTrack {
	/// <summary>
	/// Native method handles, each set once in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateTrackClip_Public_TimelineClip_AnimationClip_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239602, XrefRangeEnd = 239617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineClip CreateTrackClip(AnimationClip clip)
	{
		// The converted pointer is discarded, so this call only checks that the wrapper still
		// refers to a native object before any argument is packed.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// A one-slot stack buffer holds the argument, since the native invoke takes its arguments
		// as an array of pointers; the non-NotNull conversion lets a null clip pass as a zero
		// pointer.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)clip);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTrackClip_Public_TimelineClip_AnimationClip_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		// Any exception the native method reported through exc is raised in managed code before
		// the result is touched.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other pointer is returned through the object pool as a
		// TimelineClip wrapper.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Timeline.TimelineClip>(intPtr2) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239617, XrefRangeEnd = 239620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateClip(TimelineClip clip)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)clip);
		// The handle is mapped to the override for the object's actual class, so a subclass's
		// OnCreateClip runs rather than this class's version.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		// The native method returns nothing, so only the exception slot is checked.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239620, XrefRangeEnd = 239624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentAnimationTrack()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentAnimationTrack>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body then runs its
		// native parameterless constructor.
		global::System.IntPtr exc = default(global::System.IntPtr);
		// No arguments, so a null parameter array is passed.
		global::System.IntPtr* parameters = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnvironmentAnimationTrack()
	{
		// The class pointer is stored first because il2cpp_runtime_class_init and every method
		// lookup by token below need it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentAnimationTrack>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.EnvironmentAnimations", "EnvironmentAnimationTrack");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentAnimationTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackClip_Public_TimelineClip_AnimationClip_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentAnimationTrack>.NativeClassPtr, 100685560);
		NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentAnimationTrack>.NativeClassPtr, 100685561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnvironmentAnimationTrack>.NativeClassPtr, 100685562);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public EnvironmentAnimationTrack(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
