/*
 * Wraps a native Property object that holds a name string and its own list of allowed tiers, and
 * reads and writes both fields at offsets resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public class Property : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_PropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_AllowedTiers;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it, then invokes the native parameterless constructor,
	/// raising any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722958, XrefRangeEnd = 722977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Property()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Property>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves the class and initialises it, then fetches the two field handles by name and the
	/// constructor by metadata token, before any accessor can use them.
	/// </summary>
	static Property()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "Property");
		Il2CppClassPointerStore<Property>.NativeClassPtr = nativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Property>.NativeClassPtr);
		NativeFieldInfoPtr_PropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Property>.NativeClassPtr, "PropertyName");
		NativeFieldInfoPtr_AllowedTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Property>.NativeClassPtr, "AllowedTiers");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100663457);
	}

	public Property(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get converts the native string at the field into a managed string. The setter converts
	/// the managed value to a native string and stores it through the GC write barrier.
	/// </summary>
	public unsafe string PropertyName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyName)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer reads as null, otherwise as a pooled wrapper; writes use the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AllowedTier> AllowedTiers
	{
		get
		{
			IntPtr value = *(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedTiers));
			return ((nint)value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AllowedTier>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedTiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
