/*
 * Wraps the native ResultScreenUnpacker, which derives directly from BaseContentUnpacker, skipping
 * StateContentUnpacker. Construction follows the same pattern as its siblings: resolve the class
 * and constructor once statically, allocate a native object, wrap it, then run its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.Articy;

public class ResultScreenUnpacker : BaseContentUnpacker
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultScreenUnpacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultScreenUnpacker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResultScreenUnpacker()
	{
		Il2CppClassPointerStore<ResultScreenUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "ResultScreenUnpacker");
		// Runs the native class's static initialization once, before its constructor handle is
		// looked up or any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultScreenUnpacker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultScreenUnpacker>.NativeClassPtr, 100680409);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ResultScreenUnpacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
