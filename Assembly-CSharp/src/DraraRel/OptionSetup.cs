/*
 * Exposes a managed wrapper over a native component that exposes only construction. The
 * parameterless constructor allocates a native object and runs its native constructor. The pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel;

public class OptionSetup : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionSetup>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OptionSetup()
	{
		// Resolved before the constructor's method handle, which is looked up on this class
		// pointer.
		Il2CppClassPointerStore<OptionSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSetup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSetup>.NativeClassPtr, 100672979u);
	}

	public OptionSetup(IntPtr pointer)
		: base(pointer)
	{
	}
}
