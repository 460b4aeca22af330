/*
 * Exposes the native AkTriggerEnable class to managed code through Il2CppInterop. The static
 * constructor looks up the native class and its parameterless constructor once and keeps the
 * pointers. The public constructor then allocates a native object, runs that constructor on it and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class AkTriggerEnable : AkTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AkTriggerEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AkTriggerEnable()
	{
		Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerEnable");
		// The class is initialised before its constructor is looked up by metadata token, so the
		// native type is ready when the first instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr);
		AkTriggerEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr, 100667544);
	}

	public AkTriggerEnable(System.IntPtr pointer) : base(pointer)
	{
	}
}
