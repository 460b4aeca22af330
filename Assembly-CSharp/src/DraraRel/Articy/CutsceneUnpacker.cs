/*
 * Wraps the native serializable CutsceneUnpacker class, which derives from StateContentUnpacker,
 * so managed code can create and hold instances. The static constructor must finish first: it
 * fills the shared class pointer and the constructor handle that the parameterless constructor
 * then uses to allocate a native object and run its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.Articy;

[Serializable]
public class CutsceneUnpacker : StateContentUnpacker
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutsceneUnpacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneUnpacker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CutsceneUnpacker()
	{
		Il2CppClassPointerStore<CutsceneUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "CutsceneUnpacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneUnpacker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnpacker>.NativeClassPtr, 100680405);
	}

	/// <summary>
	/// Only attaches this wrapper to a native object that already exists; no native constructor
	/// runs, so this is the path for objects handed over from native code.
	/// </summary>
	public CutsceneUnpacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
