/*
 * Managed handle for the native CrossroadsTrack, a SignalTrack subtype with no members of its own
 * here. It can only be created, either as a new native object whose native constructor is run, or
 * around an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace DraraRel;

public class CrossroadsTrack : SignalTrack
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrossroadsTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossroadsTrack>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CrossroadsTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finding and initialising the class must come before the constructor handle lookup, which
	/// needs the class pointer.
	/// </summary>
	static CrossroadsTrack()
	{
		Il2CppClassPointerStore<CrossroadsTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CrossroadsTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossroadsTrack>.NativeClassPtr);
		CrossroadsTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossroadsTrack>.NativeClassPtr, 100671412);
	}

	/// <summary>
	/// Wraps native objects that already exist, without running any native constructor.
	/// </summary>
	public CrossroadsTrack(IntPtr pointer) : base(pointer)
	{
	}
}
