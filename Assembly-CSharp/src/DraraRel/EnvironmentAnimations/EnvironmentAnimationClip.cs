/*
 * Exposes a native IL2CPP class as a managed Timeline AnimationPlayableAsset; the static
 * constructor resolves the class and its constructor method, and the parameterless constructor
 * then runs that method on a newly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Timeline;

namespace DraraRel.EnvironmentAnimations;

[Serializable]
public class EnvironmentAnimationClip : AnimationPlayableAsset
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239351, XrefRangeEnd = 239355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnvironmentAnimationClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentAnimationClip>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// Calls the native constructor with no arguments on the object that the chained
		// constructor call allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Rethrows any exception reported by the native call as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EnvironmentAnimationClip()
	{
		Il2CppClassPointerStore<EnvironmentAnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.EnvironmentAnimations", "EnvironmentAnimationClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentAnimationClip>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentAnimationClip>.NativeClassPtr, 100685542);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public EnvironmentAnimationClip(IntPtr pointer) : base(pointer)
	{
	}
}
