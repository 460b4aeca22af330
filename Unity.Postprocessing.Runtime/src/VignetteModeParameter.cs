/*
 * Wraps the native VignetteModeParameter, an override parameter holding a VignetteMode value. The
 * static constructor resolves and initializes the native class and caches the constructor handle
 * by metadata token. The parameterless constructor then allocates a native object and runs that
 * constructor on it. The pointer constructor wraps an existing object without running native
 * construction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class VignetteModeParameter : ParameterOverride<VignetteMode>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722858, XrefRangeEnd = 722860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VignetteModeParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VignetteModeParameter>.NativeClassPtr))
	{
		IntPtr exception;
		// No arguments are passed; any native exception is raised by the next call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VignetteModeParameter()
	{
		Il2CppClassPointerStore<VignetteModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "VignetteModeParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VignetteModeParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteModeParameter>.NativeClassPtr, 100663448);
	}

	public VignetteModeParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
