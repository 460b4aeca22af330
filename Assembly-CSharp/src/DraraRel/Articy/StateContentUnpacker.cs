/*
 * Wraps the native serializable StateContentUnpacker, the BaseContentUnpacker subclass that
 * CreditsUnpacker, CutsceneUnpacker, InteractionUnpacker and QteUnpacker derive from. The
 * parameterless constructor allocates a native object, wraps it and runs its native constructor;
 * the pointer constructor only stores an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.Articy;

[Serializable]
public class StateContentUnpacker : BaseContentUnpacker
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateContentUnpacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateContentUnpacker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StateContentUnpacker()
	{
		Il2CppClassPointerStore<StateContentUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "StateContentUnpacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateContentUnpacker>.NativeClassPtr);
		// Looked up only after class initialization above, so the handle refers to a fully
		// initialised native class.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateContentUnpacker>.NativeClassPtr, 100680410);
	}

	/// <summary>
	/// Subclass pointer constructors pass through here to BaseContentUnpacker without running any
	/// native code; use it for objects that came from native code, since the parameterless
	/// constructor would create a new one.
	/// </summary>
	public StateContentUnpacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
