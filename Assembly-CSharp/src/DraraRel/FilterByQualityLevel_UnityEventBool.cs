/*
 * Wraps the native bool-argument event type nested in FilterByQualityLevel, which is the type
 * OnActivationEvent returns. The static constructor locates the type through the outer class
 * pointer and resolves its constructor. The parameterless constructor allocates a native instance
 * and then runs that constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

public partial class FilterByQualityLevel : UnityEngine.MonoBehaviour
{
	[Serializable]
	public class UnityEventBool : global::UnityEngine.Events.UnityEvent<bool>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83007, XrefRangeEnd = 83009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEventBool()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel.UnityEventBool>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr exception;
				// Runs the native constructor on the freshly allocated object and rethrows any
				// exception it reports.
				IL2CPP.il2cpp_runtime_invoke(DraraRel.FilterByQualityLevel.UnityEventBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		static UnityEventBool()
		{
			unsafe
			{
				// The nested type is looked up under the outer class pointer, so that pointer must
				// already be set, as the outer static constructor does.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel.UnityEventBool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel>.NativeClassPtr, "UnityEventBool");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel.UnityEventBool>.NativeClassPtr);
				global::DraraRel.FilterByQualityLevel.UnityEventBool.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DraraRel.FilterByQualityLevel.UnityEventBool>.NativeClassPtr, 100672403);
			}
		}

		/// <summary>
		/// Wraps an existing native event object, such as one returned by the OnActivationEvent
		/// getter.
		/// </summary>
		public UnityEventBool(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
