/*
 * Wraps the native QteUnpacker class, another StateContentUnpacker subclass, so managed code can
 * create it or wrap an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.Articy;

public class QteUnpacker : StateContentUnpacker
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QteUnpacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteUnpacker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor threw, the exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QteUnpacker()
	{
		Il2CppClassPointerStore<QteUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "QteUnpacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteUnpacker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteUnpacker>.NativeClassPtr, 100680408);
	}

	public QteUnpacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
