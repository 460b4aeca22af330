/*
 * Wraps a nested native parameter class that holds an AtmosphericScatteringMode. The static
 * constructor finds the class under the outer class's native pointer, initialises it and resolves
 * its constructor by token. The parameterless constructor allocates a native object and runs that
 * constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel;

public sealed partial class AtmosphericScattering : PostProcessEffectSettings
{
	[Serializable]
	public sealed class AtmosphericScatteringModeParameter : ParameterOverride<AtmosphericScatteringMode>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80226, XrefRangeEnd = 80228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AtmosphericScatteringModeParameter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosphericScatteringModeParameter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A failing native constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AtmosphericScatteringModeParameter()
		{
			// Searches by name under the outer class's native pointer, so that pointer must
			// already be resolved before this lookup.
			Il2CppClassPointerStore<AtmosphericScatteringModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AtmosphericScattering>.NativeClassPtr, "AtmosphericScatteringModeParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosphericScatteringModeParameter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphericScatteringModeParameter>.NativeClassPtr, 100672291);
		}

		public AtmosphericScatteringModeParameter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
