/*
 * Gives managed code a handle on the native InteractionUnpacker, a StateContentUnpacker subclass.
 * The class pointer and constructor handle are filled once by the static constructor, which runs
 * before any instance constructor; the parameterless constructor relies on both to allocate a
 * native object and invoke its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.Articy;

public class InteractionUnpacker : StateContentUnpacker
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractionUnpacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionUnpacker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InteractionUnpacker()
	{
		Il2CppClassPointerStore<InteractionUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "InteractionUnpacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionUnpacker>.NativeClassPtr);
		// The token picks the constructor from the native class, so the class pointer set above
		// has to be stored before this lookup.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionUnpacker>.NativeClassPtr, 100680407);
	}

	public InteractionUnpacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
