/*
 * Exposes the native CreditsUnpacker class, a StateContentUnpacker subclass, to managed code
 * through Il2CppInterop. The static constructor resolves the native class and its parameterless
 * constructor once. The public parameterless constructor then allocates a native instance, wraps
 * it and runs that native constructor, while the pointer constructor only wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.Articy;

public class CreditsUnpacker : StateContentUnpacker
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreditsUnpacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsUnpacker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception thrown during construction surfaces here as a managed exception,
		// after the wrapper already points at the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CreditsUnpacker()
	{
		Il2CppClassPointerStore<CreditsUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "CreditsUnpacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsUnpacker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsUnpacker>.NativeClassPtr, 100680404);
	}

	public CreditsUnpacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
