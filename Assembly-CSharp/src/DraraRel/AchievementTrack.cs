/*
 * Binds a managed type to the native DraraRel.AchievementTrack class, a SignalTrack subclass. Only
 * construction is exposed: either by wrapping an existing native pointer, or by allocating a
 * native object and running its native constructor through the handle found in the static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

public class AchievementTrack : SignalTrack
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialised native object, then runs its native parameterless constructor; a
	/// native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67545, XrefRangeEnd = 67549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementTrack>.NativeClassPtr))
	{
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class, initialises it, then resolves the constructor by metadata token, so
	/// the handle is set before any constructor can run.
	/// </summary>
	static AchievementTrack()
	{
		Il2CppClassPointerStore<AchievementTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AchievementTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTrack>.NativeClassPtr, 100671343);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public AchievementTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
