/*
 * Binds a managed type to the native DraraRel.AchievementMarkerReceiver MonoBehaviour class in
 * Assembly-CSharp.dll. The class and method handles are resolved once, when the type is first
 * used. An instance is either a wrapper around an existing native pointer or a newly allocated
 * native object whose native parameterless constructor has been run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel;

public class AchievementMarkerReceiver : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the native class and runs its class initialiser, then resolves both method handles
	/// by metadata token against that class.
	/// </summary>
	static AchievementMarkerReceiver()
	{
		Il2CppClassPointerStore<AchievementMarkerReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AchievementMarkerReceiver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementMarkerReceiver>.NativeClassPtr);
		NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMarkerReceiver>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementMarkerReceiver>.NativeClassPtr, 100671342);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AchievementMarkerReceiver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first, then invokes its native constructor with no arguments and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementMarkerReceiver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementMarkerReceiver>.NativeClassPtr))
	{
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
