/*
 * Wraps the native PlatformMisc class so an instance can either be created and constructed on the
 * native side or wrapped around a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel.Platforms;

public class PlatformMisc : PlatformSystemAccess<IPlatformMisc>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170331, XrefRangeEnd = 170332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformMisc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformMisc>.NativeClassPtr))
	{
		// By the time this body runs, the chained IntPtr constructor has already allocated the
		// native object; this step runs its native parameterless constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlatformMisc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native exception thrown by the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlatformMisc()
	{
		// The class pointer must be stored before the class init and the constructor lookup, since
		// both read it.
		Il2CppClassPointerStore<PlatformMisc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformMisc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformMisc>.NativeClassPtr);
		PlatformMisc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMisc>.NativeClassPtr, 100680557);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PlatformMisc(IntPtr pointer) : base(pointer)
	{
	}
}
